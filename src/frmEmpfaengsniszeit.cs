/*
 * A small dialog that takes a child's birth date and shows the legal conception period. The period
 * is derived from the date typed into the text box and recalculated when that box loses focus. An
 * info button shows the statutory wording, and the close button ends the dialog through its
 * DialogResult.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.Misc;

namespace PelnoDex
{
    public class frmEmpfaengsniszeit : System.Windows.Forms.Form
    {

        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel A_Von;
        private Infragistics.Win.Misc.UltraLabel A_Bis;
        private System.Windows.Forms.TextBox E_Geburtstag;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private IContainer components = null;

        public frmEmpfaengsniszeit()
        {
            //
            // Required für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
            
        }

        private void E_Geburtstag_Enter(System.Object sender, System.EventArgs e)
		{
            // Selecting the whole text on entry lets a newly typed date replace the previous one
            // instead of being appended to it.
            E_Geburtstag.SelectAll();
		}
		
		/// <summary>
		/// For a birth date D, A_Von shows D minus 300 days and A_Bis shows D minus 181 days, a
		/// period of 120 days counting both ends.
		/// </summary>
		private void berechne()
		{
			if (global.IsDate(E_Geburtstag.Text) == true)
			{
                DateTime dt_gt = DateTime.Parse(E_Geburtstag.Text);
                DateTime dt_von = dt_gt.AddDays(-300);
                DateTime dt_bis = dt_gt.AddDays(-181);
				A_Von.Text = dt_von.ToShortDateString();
				A_Bis.Text = dt_bis.ToShortDateString();
			}
			else
			{
				// Clearing both labels keeps results from an earlier valid date from standing next
				// to unparsable input.
				A_Von.Text = "";
				A_Bis.Text = "";
			}
		}

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("§ 1600d Abs. 3 BGB\nAls Empfängniszeit gilt die Zeit vom dreihundersten bis zu dem einhunderteinundachzigsten Tage vor der Geburt des Kindes, mit Einschluß sowohl des dreihundertsten als auch des einhunderteinundachtzigsten Tages...", "QuadaRix");
        }

        private void E_Geburtstag_Leave(System.Object sender, System.EventArgs e)
		{
            berechne();
		}

        /// <summary>
        /// The handler is empty; DialogResult.OK on this button closes the form when it is shown
        /// modally.
        /// </summary>
        private void ultraButton2_Click(System.Object sender, System.EventArgs e)
		{
		}
		
        private void frmEmpfaengsniszeit_Load(object sender, System.EventArgs e)
        {			
            global.SetViewStyle(this.Controls, this.components);
        }
        
		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelnoDex.frmEmpfaengsniszeit));
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.A_Von = new Infragistics.Win.Misc.UltraLabel();
            this.A_Bis = new Infragistics.Win.Misc.UltraLabel();
            this.E_Geburtstag = new System.Windows.Forms.TextBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabel30
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.ultraLabel30.Appearance = appearance7;
            this.ultraLabel30.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(127, 15);
            this.ultraLabel30.TabIndex = 118;
            this.ultraLabel30.Text = "Geburtstag des Kindes";
            // 
            // ultraButton2
            // 
            this.ultraButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton2.Location = new System.Drawing.Point(326, 69);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 23);
            this.ultraButton2.TabIndex = 135;
            this.ultraButton2.Text = "Schliessen";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton5
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor2 = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.ForeColor = System.Drawing.Color.Transparent;
            appearance10.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance10.Image = global::PelnoDex.Properties.Resources.infok;
            appearance10.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton5.Appearance = appearance10;
            this.ultraButton5.AutoSize = true;
            this.ultraButton5.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton5.ImageTransparentColor = Color.Fuchsia;
            this.ultraButton5.Location = new System.Drawing.Point(252, 53);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.ShowFocusRect = false;
            this.ultraButton5.ShowOutline = false;
            this.ultraButton5.Size = new System.Drawing.Size(22, 22);
            this.ultraButton5.TabIndex = 136;
            this.ultraButton5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton5.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(127, 15);
            this.ultraLabel1.TabIndex = 137;
            this.ultraLabel1.Text = "Empfängniszeit vom:";
            // 
            // ultraLabel2
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Location = new System.Drawing.Point(69, 74);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(49, 15);
            this.ultraLabel2.TabIndex = 138;
            this.ultraLabel2.Text = "bis zum:";
            // 
            // A_Von
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.TextHAlignAsString = "Right";
            this.A_Von.Appearance = appearance14;
            this.A_Von.Location = new System.Drawing.Point(163, 53);
            this.A_Von.Name = "A_Von";
            this.A_Von.Size = new System.Drawing.Size(73, 15);
            this.A_Von.TabIndex = 139;
            // 
            // A_Bis
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.TextHAlignAsString = "Right";
            this.A_Bis.Appearance = appearance1;
            this.A_Bis.Location = new System.Drawing.Point(163, 74);
            this.A_Bis.Name = "A_Bis";
            this.A_Bis.Size = new System.Drawing.Size(73, 15);
            this.A_Bis.TabIndex = 140;
            // 
            // E_Geburtstag
            // 
            this.E_Geburtstag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Geburtstag.Location = new System.Drawing.Point(156, 9);
            this.E_Geburtstag.Name = "E_Geburtstag";
            this.E_Geburtstag.Size = new System.Drawing.Size(80, 20);
            this.E_Geburtstag.TabIndex = 1;
            this.E_Geburtstag.TextAlign = HorizontalAlignment.Right;
            this.E_Geburtstag.Enter += new System.EventHandler(this.E_Geburtstag_Enter);
            this.E_Geburtstag.Leave += new System.EventHandler(this.E_Geburtstag_Leave);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(326, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 21);
            this.ultraButton1.TabIndex = 141;
            this.ultraButton1.Text = "Berechnen";
            // 
            // frmEmpfaengsniszeit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(428, 97);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.E_Geburtstag);
            this.Controls.Add(this.A_Bis);
            this.Controls.Add(this.A_Von);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton5);
            this.Controls.Add(this.ultraLabel30);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmEmpfaengsniszeit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gesetzliche Empfängniszeit, § 1600 d, III BGB";
            this.Load += new System.EventHandler(this.frmEmpfaengsniszeit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
