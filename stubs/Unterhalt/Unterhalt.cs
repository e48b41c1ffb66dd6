// Stand-in for the separate program "Unterhalt von A bis Z", which the start window launches from its
// Unterhalt folder: a window with the program's name that says the work itself is not installed.
using System;
using System.Drawing;
using System.Windows.Forms;

static class Unterhalt
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Form f = new Form();
        f.Text = "Unterhalt von A bis Z";
        f.ClientSize = new Size(420, 90);
        f.StartPosition = FormStartPosition.CenterScreen;
        Label l = new Label();
        l.Dock = DockStyle.Fill;
        l.TextAlign = ContentAlignment.MiddleCenter;
        l.Text = "Unterhalt von A bis Z\nDas Werk ist in dieser Installation nicht enthalten.";
        f.Controls.Add(l);
        Application.Run(f);
    }
}
