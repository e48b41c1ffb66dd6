// Stand-in for the LicProtector licence library (licence file plus online activation server).
// No licence file and no server exist here: every validation, activation, subscription check
// and transfer answers with a failing status, and no key, setting or date makes it pass.
using System.Windows.Forms;

namespace LicProtector
{
    public enum LPStatusDLL500
    {
        lpLicencePassed,
        lpUserCancel,
        lpKeyBlocked,
        lpLicenceExpired,
        lpWebserviceError,
        lp_Modul_Subscriptions_Readout_Error
    }

    public enum LPCopyProtectDLL500
    {
        lpCPWindowsID
    }

    public class LicProtector500
    {
        public string WebServiceURL { get; set; } = "";
        public bool ShowWAStartPage { get; set; }
        public bool ShowWAProgressPage { get; set; }
        public bool ShowWAResultPage { get; set; }

        // There is no licence file, so no module is known.
        public string MainModuleID => "";

        public int RemainingDays(string moduleId) => 0;

        public LPStatusDLL500 ValidateEx(string moduleId, string password, bool online, ref string clientIp) => LPStatusDLL500.lpLicenceExpired;

        // The activation server is never reached.
        public LPStatusDLL500 CheckModuleSubscription(string licFile, string moduleId, string serial, bool showWizard, bool online, string profile, string password, bool silent) => LPStatusDLL500.lpWebserviceError;

        public LPStatusDLL500 TransferLicence(string licFile, string moduleId, string serial) => LPStatusDLL500.lpWebserviceError;

        public LPStatusDLL500 ApplyActivationKey(string key) => LPStatusDLL500.lpKeyBlocked;

        // Without a licence file nothing can be stored or read back.
        public LPStatusDLL500 SetConfig(string key, string value, bool encrypted) => LPStatusDLL500.lpLicenceExpired;

        public string GetConfig(string key) => "";

        public LPStatusDLL500 SetVal(string moduleId, string key, string value) => LPStatusDLL500.lpLicenceExpired;

        public string GetSerial(string moduleId) => "";

        // No Windows installation code on this platform.
        public string GetInstCode(LPCopyProtectDLL500 kind) => "";

        public void SetRegisterLicTransfer(bool allow, string profile, string password) { }

        public void SetCustomText(string language, int id, string text) { }

        public void SetVerificationIDofModule(string moduleId, string verificationId) { }

        public void SetLicViewerButton(int button, int state) { }

        public void ShowLicViewer()
        {
            MessageBox.Show("Keine gültige Lizenz vorhanden (verbleibende Tage: 0).", "Lizenzangaben", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
