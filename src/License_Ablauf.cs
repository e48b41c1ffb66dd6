namespace PelnoDex
{
    /// <summary>Expired or blocked licence found by the online check: the reactivation dialog.</summary>
    public class License_Ablauf : LicenseReactivate
    {
    }
}
