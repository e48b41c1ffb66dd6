/*
 * Dialog that reactivates or newly activates the licence for module ADV001 through the
 * LicProtector object in global.lic and reports the outcome in message boxes. Reactivation runs
 * the online check with the serial already stored. Activation first writes the serial typed into
 * the masked box and then runs the same check. On a pass a handler keeps DialogResult OK; on the
 * failures it handles, it sets None, which keeps the modal dialog open for another try. button1
 * closes the dialog with Cancel through its designer-set DialogResult, and the hotline button
 * opens frm_Feedback modally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PelnoDex
{
    public class LicenseReactivate : System.Windows.Forms.Form
    {
        #region Helfer
        #endregion

        #region Felder
        #endregion

        #region Ctor + Ini

        public bool abgelaufen;
        public int rdays;
        private GroupBox groupBox2;
        private Label label3;
        private Button Activate;
        private MaskedTextBox snr;
        private Button button2;
        private Button newSerial;
        private Label label1;
        private Button button1;
        private System.ComponentModel.IContainer components = null;

        public LicenseReactivate()
        {
            InitializeComponent();



        }

        #endregion


        #region Form Control

        #endregion

        #region Toolbars


        #endregion

        #region tool_click

        #endregion

        #region Button
        private void LicenseCheck_Load(object sender, EventArgs e)
        {
        }

        void button2_Click(object sender, EventArgs e)
        {
            frm_Feedback fbform = new frm_Feedback();
            fbform.ShowDialog();
        }

        /// <summary>
        /// Sets custom texts 239 and 240 first so they are in place when the check runs, then
        /// checks the subscription using the serial that GetSerial returns for ADV001.
        /// </summary>
        private void Activate_Click(object sender, EventArgs e)
        {
            global.lic.SetCustomText("1", 239, "Die Reaktivierung muss Online ausgeführt werden!");
            global.lic.SetCustomText("1", 240, "Bitte stellen Sie sicher, dass eine Verbindung zum Internet besteht");
            LicProtector.LPStatusDLL500 stat = global.lic.CheckModuleSubscription("", "ADV001", global.lic.GetSerial("ADV001"), true, true, "default", "", false);

            // On a pass the result stays OK and the dialog closes.
            if (stat == LicProtector.LPStatusDLL500.lpLicencePassed)
            {
                MessageBox.Show("QuadaRix erfolgreich reaktiviert");
                this.DialogResult = DialogResult.OK;
            }
            else if (stat == LicProtector.LPStatusDLL500.lpWebserviceError)
            {
                MessageBox.Show("Der Aktivierungsserver konnte nicht erreicht werden, bitte prüfen Sie Ihre Internetverbindung!", "Aktivierung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The button's designer DialogResult is OK, so the click would close the form;
                // setting None here keeps it open.
                this.DialogResult = DialogResult.None;
            }
            else if (stat == LicProtector.LPStatusDLL500.lp_Modul_Subscriptions_Readout_Error)
            {
                MessageBox.Show("Die maximale Anzahl an Aktivierungen für diese Seriennummer wurde bereits genutzt! Bitte kontaktieren Sie die Hotline.", "Aktivierung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion

        #region Serialnumber Mask Extension

        /// <summary>
        /// Puts the caret at the first mask position when the box gains focus, so typing fills the
        /// mask from the left.
        /// </summary>
        private void snr_Enter(object sender, EventArgs e)
        {
            snr.SelectionStart = 0;
            snr.SelectionLength = 0;

        }

        /// <summary>
        /// Reads the form's Focused flag before passing the event to the form's OnMouseDown, and
        /// moves the caret to the start only when that flag was false.
        /// </summary>
        private void snr_MouseDown(object sender, MouseEventArgs e)
        {
            bool focused = this.Focused;
            base.OnMouseDown(e);
            if (!focused)
            {
                snr.SelectionStart = 0;
                snr.SelectionLength = 0;
            }
        }

        #endregion

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void snr_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Wired to button2; opens the feedback form modally and returns once it is closed.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            frm_Feedback fbform = new frm_Feedback();
            fbform.ShowDialog();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {



        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rejects an empty box with a hint and DialogResult None so the dialog stays open.
        /// Otherwise it stores the typed text as SNR for ADV001 with SetVal, reads it back through
        /// GetSerial for the online check, and maps the status as Activate_Click does, plus a final
        /// message for any other status.
        /// </summary>
        private void newSerial_Click(object sender, EventArgs e)
        {
            // The mask &&&&&\-&&&&& asks for five required characters, a literal hyphen and five
            // more.
            if(snr.Text.Length == 0)
            {
                MessageBox.Show("Bitte geben Sie die Seriennummer von Ihrer Rechnung ein.");
                this.DialogResult = DialogResult.None;
                return;
            }
                    // Try to Write
                    LicProtector.LPStatusDLL500 stat = global.lic.SetVal("ADV001", "SNR", snr.Text);
                    string webserviceWriteURL = global.lic.WebServiceURL;
                    global.lic.SetCustomText("1", 239, "QuadaRix muss online freigeschaltet werden!");
                    global.lic.SetCustomText("1", 240, "Bitte stellen Sie sicher, dass eine Verbindung zum Internet besteht");
                    // The status from SetVal is overwritten here, so only this online check
                    // decides which message is shown.
                    stat = global.lic.CheckModuleSubscription("", "ADV001", global.lic.GetSerial("ADV001"), true, true, "default", "", false);
                    if (stat == LicProtector.LPStatusDLL500.lpLicencePassed)
                    {
                        MessageBox.Show("QuadaRix erfolgreich aktiviert");
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (stat == LicProtector.LPStatusDLL500.lpWebserviceError)
                    {
                        MessageBox.Show("Der Aktivierungsserver konnte nicht erreicht werden, bitte prüfen Sie Ihre Internetverbindung!", "Aktivierung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.DialogResult = DialogResult.None;
                    }
                    else if (stat == LicProtector.LPStatusDLL500.lp_Modul_Subscriptions_Readout_Error)
                    {
                        MessageBox.Show("Die maximale Anzahl an Aktivierungen für diese Seriennummer wurde bereits genutzt! Bitte kontaktieren Sie die Hotline.", "Aktivierung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.DialogResult = DialogResult.None;
                    }
                    else
                    {
                        MessageBox.Show("Die Aktivierung konnte nicht durchgeführt werden! Bitte prüfen Sie ob die Seriennummer korrekt eingegeben wurde.", "Aktivierung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        this.DialogResult = DialogResult.None;
                    }
           
        }
        #region Clean Up
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container only on an explicit Dispose, not on the finalizer
            // path.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        /// <summary>
        /// Builds the layout. Activate and newSerial carry DialogResult OK and button1 Cancel, so a
        /// click closes the modal form with that result unless the handler sets None. label1's text
        /// and the form icon are loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseReactivate));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.newSerial = new System.Windows.Forms.Button();
            this.snr = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.Activate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(236)))));
            this.groupBox2.Controls.Add(this.newSerial);
            this.groupBox2.Controls.Add(this.snr);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(12, 255);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 124);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ich habe eine neue Seriennummer";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // newSerial
            // 
            this.newSerial.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.newSerial.Location = new System.Drawing.Point(0, 73);
            this.newSerial.Name = "newSerial";
            this.newSerial.Size = new System.Drawing.Size(352, 39);
            this.newSerial.TabIndex = 5;
            this.newSerial.Text = "Lizenz freischalten";
            this.newSerial.UseVisualStyleBackColor = true;
            this.newSerial.Click += new System.EventHandler(this.newSerial_Click);
            // 
            // snr
            // 
            this.snr.Location = new System.Drawing.Point(6, 47);
            this.snr.Mask = "&&&&&\\-&&&&&";
            this.snr.Name = "snr";
            this.snr.Size = new System.Drawing.Size(88, 20);
            this.snr.TabIndex = 1;
            this.snr.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.snr_MaskInputRejected);
            this.snr.Enter += new System.EventHandler(this.snr_Enter);
            this.snr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.snr_MouseDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Seriennummer: ";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 200);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(352, 39);
            this.button2.TabIndex = 5;
            this.button2.Text = "Technische Hotline kontaktieren";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // Activate
            // 
            this.Activate.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Activate.Location = new System.Drawing.Point(12, 155);
            this.Activate.Name = "Activate";
            this.Activate.Size = new System.Drawing.Size(352, 39);
            this.Activate.TabIndex = 4;
            this.Activate.Text = "Lizenz reaktivieren";
            this.Activate.UseVisualStyleBackColor = true;
            this.Activate.Click += new System.EventHandler(this.Activate_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(355, 143);
            this.label1.TabIndex = 5;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(12, 385);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(352, 39);
            this.button1.TabIndex = 6;
            this.button1.Text = "Abbrechen und eingeschränkte Version starten";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // LicenseReactivate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(236)))));
            this.ClientSize = new System.Drawing.Size(375, 438);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.Activate);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LicenseReactivate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lizenzprüfung";
            this.Load += new System.EventHandler(this.LicenseCheck_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
