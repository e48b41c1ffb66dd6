// The program's images (toolbar and button icons); blank placeholders for now.
namespace PelnoDex.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("PelnoDex.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap Bild(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap Add { get { return Bild("Add"); } }
        internal static System.Drawing.Bitmap Bild1 { get { return Bild("Bild1"); } }
        internal static System.Drawing.Bitmap Bild2 { get { return Bild("Bild2"); } }
        internal static System.Drawing.Bitmap Calculator24 { get { return Bild("Calculator24"); } }
        internal static System.Drawing.Bitmap Excel { get { return Bild("Excel"); } }
        internal static System.Drawing.Bitmap Texts { get { return Bild("Texts"); } }
        internal static System.Drawing.Bitmap _break { get { return Bild("break"); } }
        internal static System.Drawing.Bitmap _new { get { return Bild("new"); } }
        internal static System.Drawing.Bitmap check { get { return Bild("check"); } }
        internal static System.Drawing.Bitmap close { get { return Bild("close"); } }
        internal static System.Drawing.Bitmap closecase { get { return Bild("closecase"); } }
        internal static System.Drawing.Bitmap copy { get { return Bild("copy"); } }
        internal static System.Drawing.Bitmap del { get { return Bild("del"); } }
        internal static System.Drawing.Bitmap down { get { return Bild("down"); } }
        internal static System.Drawing.Bitmap einst { get { return Bild("einst"); } }
        internal static System.Drawing.Bitmap fall { get { return Bild("fall"); } }
        internal static System.Drawing.Bitmap info { get { return Bild("info"); } }
        internal static System.Drawing.Bitmap infok { get { return Bild("infok"); } }
        internal static System.Drawing.Bitmap muell { get { return Bild("muell"); } }
        internal static System.Drawing.Bitmap open { get { return Bild("open"); } }
        internal static System.Drawing.Bitmap ovs { get { return Bild("ovs"); } }
        internal static System.Drawing.Bitmap pchange { get { return Bild("pchange"); } }
        internal static System.Drawing.Bitmap pdel { get { return Bild("pdel"); } }
        internal static System.Drawing.Bitmap pnew { get { return Bild("pnew"); } }
        internal static System.Drawing.Bitmap prev { get { return Bild("prev"); } }
        internal static System.Drawing.Bitmap print { get { return Bild("print"); } }
        internal static System.Drawing.Bitmap psearch { get { return Bild("psearch"); } }
        internal static System.Drawing.Bitmap uber { get { return Bild("uber"); } }
        internal static System.Drawing.Bitmap up { get { return Bild("up"); } }
        internal static System.Drawing.Bitmap word { get { return Bild("word"); } }
        internal static System.Drawing.Bitmap world { get { return Bild("world"); } }
    }
}
