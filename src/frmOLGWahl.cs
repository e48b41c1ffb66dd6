/*
 * Lists the courts from global.OLGListe, preselects the case's court when its index is in range,
 * and on OK or double-click stores the chosen index and name in global.AktFall.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>Chooses the court (Oberlandesgericht) whose Leitlinien the calculation of the case uses.</summary>
    public class frmOLGWahl : Form
    {
        private Label label1;
        private ListBox olg;
        private Button ok;
        private Button abbruch;

        public frmOLGWahl()
        {
            InitializeComponent();
            olg.Items.AddRange(global.OLGListe.ToArray());
            if (global.AktFall.OLG >= 0 && global.AktFall.OLG < olg.Items.Count)
                olg.SelectedIndex = global.AktFall.OLG;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // With nothing selected, OK does nothing and the dialog stays open.
            if (olg.SelectedIndex < 0)
                return;
            global.AktFall.OLG = olg.SelectedIndex;
            global.AktFall.OLG_Name = (string)olg.SelectedItem;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.olg = new ListBox();
            this.ok = new Button();
            this.abbruch = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(300, 20);
            this.label1.Text = "Nach den Leitlinien welchen Oberlandesgerichts?";
            this.olg.IntegralHeight = false;
            this.olg.Location = new Point(12, 35);
            this.olg.Name = "olg";
            this.olg.Size = new Size(300, 330);
            this.olg.DoubleClick += new EventHandler(this.ok_Click);
            this.ok.Location = new Point(106, 375);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 26);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.abbruch.DialogResult = DialogResult.Cancel;
            this.abbruch.Location = new Point(212, 375);
            this.abbruch.Name = "abbruch";
            this.abbruch.Size = new Size(100, 26);
            this.abbruch.Text = "Abbruch";
            this.AcceptButton = this.ok;
            this.CancelButton = this.abbruch;
            this.ClientSize = new Size(324, 411);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.olg);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.abbruch);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLGWahl";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "OLG-Wahl";
            this.ResumeLayout(false);
        }
    }
}
