using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace PelnoDex
{
    public partial class frm_Zusammenfassung : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraGrid1 = new UltraGrid();
            this.button1 = new Button();
            this.Close = new Button();
            this.Exporter = new UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(8, 8);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(776, 512);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.InitializeLayout += new InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button1.Location = new System.Drawing.Point(568, 530);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(105, 26);
            this.button1.TabIndex = 1;
            this.button1.Text = "Excel-Export";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Close
            // 
            this.Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Close.DialogResult = DialogResult.Cancel;
            this.Close.Location = new System.Drawing.Point(679, 530);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(105, 26);
            this.Close.TabIndex = 2;
            this.Close.Text = "Schließen";
            // 
            // frm_Zusammenfassung
            // 
            this.CancelButton = this.Close;
            this.ClientSize = new System.Drawing.Size(792, 564);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Close);
            this.Name = "frm_Zusammenfassung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zusammenfassung der Unterhaltsberechnung";
            this.Load += new EventHandler(this.frm_Zusammenfassung_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        // Only the two text columns are shown; FONT, UNDERLINE and BOLD format the rows.
        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn c in e.Layout.Bands[0].Columns)
            {
                c.Hidden = c.Key == "FONT" || c.Key == "UNDERLINE" || c.Key == "BOLD";
                c.Width = c.Key == "Text1" ? 560 : 170;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "Excel-Dateien (*.xlsx)|*.xlsx";
                sfd.FileName = global.MakeValidFileName("Unterhalt " + global.AktFall.Bezeichnung + ".xlsx", '_');
                if (sfd.ShowDialog() == DialogResult.OK)
                    Exporter.Export(ultraGrid1, sfd.FileName);
            }
        }

        // The splitting stages and the income group are worked out by the maintenance screen that
        // opened the summary.
        private static FrmUnterhaltMain Hauptmaske
        {
            get { return Application.OpenForms.OfType<FrmUnterhaltMain>().FirstOrDefault() ?? new FrmUnterhaltMain(); }
        }

        private void BerechneSplittingWerte()
        {
            Hauptmaske.BerechneSplittingWerte();
        }

        private int EinkommensstufeErmitteln(decimal einkommen, bool gatte)
        {
            return Hauptmaske.EinkommensstufeErmitteln(einkommen, gatte);
        }
    }
}
