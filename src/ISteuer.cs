namespace PelnoDex
{
    /// <summary>
    /// What every tax-year class (Steuer, Steuer21 ... Steuer26) offers frmSteuerberechnung: the inputs,
    /// the results of LST2021 and the calculation steps.
    /// </summary>
    public interface ISteuer
    {
        bool Beamter { get; set; }
        double ASt_ALV { get; set; }
        double ASt_KV { get; set; }
        double ASt_Kirche { get; set; }
        double ASt_Kirche_A { get; set; }
        double ASt_Kirche_N { get; set; }
        double ASt_Lohn { get; set; }
        double ASt_Lohn_A { get; set; }
        double ASt_Lohn_N { get; set; }
        double ASt_Netto { get; set; }
        double ASt_PV { get; set; }
        double ASt_Rente { get; set; }
        double ASt_Soli { get; set; }
        double ASt_Soli_A { get; set; }
        double ASt_Soli_N { get; set; }
        double KVZ { get; set; }
        double KV_DM { get; set; }
        double KV_Proz { get; set; }
        double LZZFREIB { get; set; }
        double PV_DM { get; set; }
        double RE4 { get; set; }
        double RE4SV { get; set; }
        double RE4Total { get; set; }
        double RV_Betrag { get; set; }
        double VBEZ { get; set; }
        double WFUNDF { get; set; }
        double ZKF { get; set; }
        int ALTER1 { get; set; }
        int KRV { get; set; }
        int KStProz { get; set; }
        int KinderUnter25 { get; set; }
        int Kinderlosenzuschlag { get; set; }
        int LZZ { get; set; }
        int PKV { get; set; }
        int PVZ { get; set; }
        int R { get; set; }
        int RLand { get; set; }
        int STKL { get; set; }
        int StKl_A { get; set; }
        int SteuerJahr { get; set; }
        int SteuerMonat { get; set; }
        int ZusatzKV { get; set; }

        void LST2021();
        void MPARA();
        void MRE4JL();
        double F_KSt(int KStProz, double JBMG);
    }
}
