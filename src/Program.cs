using System;
using System.Windows.Forms;

namespace PelnoDex
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.AddMessageFilter(new global.EingabeFilter());
            Application.Run(new QuaraTo.Form1(args));
        }
    }
}
