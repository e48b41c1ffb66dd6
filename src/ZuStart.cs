/*
 * Declares a Windows Forms window whose fields are text boxes, binding sources, labels, panels and
 * buttons set up in matching Mann and Frau groups, along with a toolbar manager and printing
 * components. The constructor builds the controls and sets the shared flag @global.neurecht to
 * true. Later, the Load handler copies that flag into the neurecht check box and sets which
 * toolbar tools are enabled, partly based on @global.sstat. After that it calls
 * @global.SetViewStyle with the form's controls. The constructor must run before Load so that the
 * controls and TBM exist when Load reads them.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinToolbars;

namespace PelnoDex
{
	public partial class ZuStart : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public, so code outside the form can assign it; it starts null and the Load handler
		/// never reads it.
		/// </summary>
		public System.Windows.Forms.Form parentForm = null;
		/// <summary>
		/// The controls after this come in Mann/Frau pairs with the same shape, such as AnfRealMann
		/// and AnfRealFrau or AnfM and AnfF, so a change to one side usually needs the same change
		/// to the other.
		/// </summary>
		private System.Windows.Forms.TextBox AnfRealMann;
        private System.Windows.Forms.BindingSource AnfM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private System.Windows.Forms.TextBox ZugewinnMann;
        private System.Windows.Forms.BindingSource EhemannRec;
        private System.Windows.Forms.BindingSource zugewinnRecS;
		private System.Windows.Forms.Panel Form1_Fill_Panel;
		private Infragistics.Win.Misc.UltraPanel ultraPanel4;
		private System.Windows.Forms.TextBox AnfRealFrau;
		private System.Windows.Forms.BindingSource AnfF;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.TextBox ZugewinnFrau;
		private System.Windows.Forms.BindingSource EhefrauRec;
		private Infragistics.Win.Misc.UltraPanel ultraPanel8;
		private System.Windows.Forms.TextBox AnfangSumFrau;
		private Infragistics.Win.Misc.UltraPanel ultraPanel9;
		private System.Windows.Forms.TextBox AnfangZuRealFrau;
		private System.Windows.Forms.BindingSource ZuWerbF;
		private Infragistics.Win.Misc.UltraButton ultraButton13;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager TBM;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Top;
		private Infragistics.Win.Misc.UltraButton ultraButton14;
		private Infragistics.Win.Misc.UltraButton AnfFrauZuWeDet;
		private Infragistics.Win.Misc.UltraButton AnfFrauDet;
		private System.Windows.Forms.TextBox AnfangZuFrau;
		private System.Windows.Forms.TextBox AnfangFrau;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraPanel ultraPanel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private System.Windows.Forms.TextBox EndSumFrau;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private System.Windows.Forms.TextBox EndRealFrau;
        private System.Windows.Forms.BindingSource ZuReF;
        private Infragistics.Win.Misc.UltraButton ultraButton19;
		private Infragistics.Win.Misc.UltraButton ultraButton20;
		private Infragistics.Win.Misc.UltraButton EndFrauZuReDet;
		private Infragistics.Win.Misc.UltraButton EndFrauDet;
		private System.Windows.Forms.TextBox EndZuFrau;
		private System.Windows.Forms.TextBox EndFrau;
        private System.Windows.Forms.BindingSource EndF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraPanel ultraPanel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.Misc.UltraPanel ultraPanel7;
		private System.Windows.Forms.TextBox AnfangSumMann;
		private Infragistics.Win.Misc.UltraPanel ultraPanel5;
		private System.Windows.Forms.TextBox AnfangZuRealMann;
		private System.Windows.Forms.BindingSource ZuWerbM;
		private Infragistics.Win.Misc.UltraButton ultraButton7;
		private Infragistics.Win.Misc.UltraButton ultraButton8;
		private Infragistics.Win.Misc.UltraButton AnfMannZuWeDet;
		private Infragistics.Win.Misc.UltraButton AnfMannDet;
		private System.Windows.Forms.TextBox AnfangZuMann;
		private System.Windows.Forms.TextBox AnfangMann;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraPanel ultraPanel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private System.Windows.Forms.TextBox EndSumMann;
        private Infragistics.Win.Misc.UltraPanel Line2;
        private System.Windows.Forms.TextBox EndRealMann;
        private System.Windows.Forms.BindingSource ZuReM;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraButton ultraButton6;
		private Infragistics.Win.Misc.UltraButton EndMannZuReDet;
		private Infragistics.Win.Misc.UltraButton EndMannDet;
		private System.Windows.Forms.TextBox EndZuMann;
		private System.Windows.Forms.TextBox EndMann;
        private System.Windows.Forms.BindingSource EndM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraPanel Line1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private System.Windows.Forms.CheckBox neurecht;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.BindingSource fallSource;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private DevExpress.XtraPrinting.PrintingSystem printing1;
		private DevExpress.XtraPrinting.Link ausdruck;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private Infragistics.Win.Misc.UltraPanel ultraPanel13;
		private System.Windows.Forms.TextBox Acon;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private System.Windows.Forms.TextBox textBox22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private System.Windows.Forms.TextBox ZugDiff;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraPanel ultraPanel14;
		private System.Windows.Forms.TextBox ZugewinnF2;
		private System.Windows.Forms.TextBox ZugewinnM2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton29;
		private Infragistics.Win.Misc.UltraButton ultraButton28;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private System.Windows.Forms.TextBox ZugewinnTrennMann;
		private Infragistics.Win.Misc.UltraPanel ultraPanel16;
		private System.Windows.Forms.TextBox TrennRealMann;
		private Infragistics.Win.Misc.UltraButton TrennManDel;
		private Infragistics.Win.Misc.UltraButton TrennManDet;
		private System.Windows.Forms.TextBox TrennMann;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraPanel ultraPanel15;
		private System.Windows.Forms.TabPage tabPage2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private System.Windows.Forms.TextBox ZugewinnTrennFrau;
		private Infragistics.Win.Misc.UltraPanel ultraPanel17;
		private System.Windows.Forms.TextBox TrennFrauReal;
		private Infragistics.Win.Misc.UltraButton TrennFrauDel;
		private Infragistics.Win.Misc.UltraButton TrennFrauDet;
		private System.Windows.Forms.TextBox TrennFrau;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.Misc.UltraPanel ultraPanel18;
		private Infragistics.Win.Misc.UltraButton CopyZuMann;
		private Infragistics.Win.Misc.UltraButton CopyZuFrau;
		/// <summary>
		/// Each new instance of the form starts both values at zero, one per side; they are plain
		/// fields and are not tied to any BindingSource.
		/// </summary>
		private double diffTrennEhemann = 0d;
		private double diffTrennEhefrau = 0d;
		private System.ComponentModel.IContainer components = null;

        public ZuStart()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Writes the shared flag each time a ZuStart is built, so every new form resets it to
            // true for any other code that reads @global; the @ prefix lets the contextual keyword
            // global be used as an identifier.
            @global.neurecht = true;
        }

        /// <summary>
        /// Uses the standard event signature; it works only on the controls and TBM built in the
        /// constructor, so it must run after construction.
        /// </summary>
        private void ZuStart_Load(object sender, System.EventArgs e)
        {
            // Shows the wait cursor while the toolbar states are set; there is no try/finally, so
            // if a step below throws, the cursor stays as the wait cursor.
            Cursor = Cursors.WaitCursor;
            // Gives the EndMann text box the first keyboard focus when the form appears.
            ActiveControl = EndMann;
            // Reads the shared flag at load time, so the box shows true unless other code changed
            // @global.neurecht between construction and loading.
            neurecht.Checked = @global.neurecht;
            // Only the exact value 2 disables m_fneu; any other value enables it, for example
            // sstat 2 gives disabled and sstat 1 or 0 gives enabled.
            if (@global.sstat == 2) TBM.Tools["m_fneu"].SharedProps.Enabled = false;
            else TBM.Tools["m_fneu"].SharedProps.Enabled = true;
            // From here the tool states do not depend on sstat: five keys (m_fopen, m_setting,
            // m_ovs, m_startp, m_info) are enabled and five are disabled, and each is looked up by
            // its exact string key in TBM.Tools.
            TBM.Tools["m_fopen"].SharedProps.Enabled = true;
            TBM.Tools["m_setting"].SharedProps.Enabled = true;
            // m_settings differs from m_setting above only by its final s, yet the two get
            // opposite states, so take care to use the right key when editing.
            TBM.Tools["m_settings"].SharedProps.Enabled = false;
            TBM.Tools["m_preview"].SharedProps.Enabled = false;
            TBM.Tools["m_fclose"].SharedProps.Enabled = false;
            TBM.Tools["m_print"].SharedProps.Enabled = false;
            TBM.Tools["m_delete"].SharedProps.Enabled = false;
            TBM.Tools["m_ovs"].SharedProps.Enabled = true;
            TBM.Tools["m_startp"].SharedProps.Enabled = true;
            TBM.Tools["m_info"].SharedProps.Enabled = true;
            // Puts the default cursor back before SetViewStyle runs, so the style call itself does
            // not run under the wait cursor.
            Cursor = Cursors.Default;
            // Runs last, after the toolbar states and the check box are set, and gets both the
            // Controls collection and the components container.
            @global.SetViewStyle(Controls, components);
        }
    }
}
