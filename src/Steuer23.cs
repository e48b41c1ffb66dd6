namespace PelnoDex
{
    /// <summary>
    /// Wage tax January to March 2023: the program of Steuer23a with the figures first published for
    /// 2023 (employee lump sum 1,200, single-parent relief 4,008, pension share 92 %), which the
    /// program of April 2023 raised.
    /// </summary>
    public class Steuer23 : Steuer23a
    {
        public Steuer23()
        {
            ANPMax = 1200d;
            EFAStKl2 = 4008d;
            TBSVORVSatz = 0.92;
        }
    }
}
