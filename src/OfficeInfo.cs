/*
 * Searches the Windows uninstall registry entries for the first program whose DisplayName contains
 * "Microsoft Office" or "Microsoft 365", and stores that name and its DisplayVersion in the two
 * properties. findOffice tries the local machine key in the default view, then in the 64-bit view,
 * then the current user key. Each later stage runs only while DisplayName is still empty. It
 * returns true only when a name was found, and shows any exception in a message box.
 */
using System;
using Microsoft.Win32;

namespace PelnoDex
{
  // Ermittelt verschiedene Parameter zu Office
  // --> Version
  // --> Name
  internal class OfficeInfo
  {
    public string DisplayName {get;set;}
    public string VersionNumber { get; set; }
    
    public bool findOffice()
    {
      bool erfolg = true;
      // DisplayName is cleared so the length checks below reflect only this call; VersionNumber is
      // not cleared and keeps any earlier value when nothing is found.
      DisplayName = "";
      try
      {
        // If this key cannot be opened, OpenSubKey returns null and the following call throws, so
        // the catch block runs and the later fallback stages are skipped.
        RegistryKey registry_key = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
        foreach (var Sub in registry_key.GetSubKeyNames())
        {
          Console.WriteLine(Sub);
          RegistryKey Sub1 = registry_key.OpenSubKey(Sub);
          if (Sub1 != null)
          {
            // The check below does not depend on Sub2, so it repeats once per value until a match
            // breaks out. A subkey with no values at all is never checked.
            foreach (var Sub2 in Sub1.GetValueNames())
            {
              // A missing DisplayName value is null, which Convert.ToString turns into an empty
              // string, so Contains returns false instead of throwing.
              string sl = Convert.ToString(Sub1.GetValue("DisplayName"));
              // Contains is case-sensitive here, so only the exact capitalisation matches; the
              // Office text is tested before the 365 text.
              if (sl.Contains("Microsoft Office"))
              {
                this.DisplayName = sl;
                this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                break;
              }
              if (sl.Contains("Microsoft 365"))
              {
                this.DisplayName = sl;
                this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                break;
              }
            }
            // Stops at the first matching subkey, so the earliest entry in enumeration order wins.
            if (DisplayName.Length > 0)
              break;
          }
        }
        // The 64-bit view is only searched when the default view produced no match.
        if (DisplayName.Length == 0)
        {
          // In der 64-Bit-Ansicht der Registry suchen
          registry_key =  RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
          registry_key = registry_key.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
          foreach (var Sub in registry_key.GetSubKeyNames())
          {
            Console.WriteLine(Sub);
            RegistryKey Sub1 = registry_key.OpenSubKey(Sub);
            if (Sub1 != null)
            {
              foreach (var Sub2 in Sub1.GetValueNames())
              {
                string sl = Convert.ToString(Sub1.GetValue("DisplayName"));
                if (sl.Contains("Microsoft Office"))
                {
                  this.DisplayName = sl;
                  this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                  break;
                }
                if (sl.Contains("Microsoft 365"))
                {
                  this.DisplayName = sl;
                  this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                  break;
                }
              }
              if (DisplayName.Length > 0)
                break;
            }
          }
          // Per-user installations are only searched when neither machine-wide view matched.
          if (DisplayName.Length == 0)
          {
            // Anwender-Installation suchen
            registry_key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
            foreach (var Sub in registry_key.GetSubKeyNames())
            {
              Console.WriteLine(Sub);
              RegistryKey Sub1 = registry_key.OpenSubKey(Sub);
              if (Sub1 != null)
              {
                foreach (var Sub2 in Sub1.GetValueNames())
                {
                  string sl = Convert.ToString(Sub1.GetValue("DisplayName"));
                  if (sl.Contains("Microsoft Office"))
                  {
                    this.DisplayName = sl;
                    this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                    break;
                  }
                  if (sl.Contains("Microsoft 365"))
                  {
                    this.DisplayName = sl;
                    this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                    break;
                  }
                }
                if (DisplayName.Length > 0)
                  break;
              }
            }
            if (DisplayName.Length == 0)
            {
              registry_key = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
              registry_key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
              foreach (var Sub in registry_key.GetSubKeyNames())
              {
                Console.WriteLine(Sub);
                RegistryKey Sub1 = registry_key.OpenSubKey(Sub);
                if (Sub1 != null)
                {
                  foreach (var Sub2 in Sub1.GetValueNames())
                  {
                    string sl = Convert.ToString(Sub1.GetValue("DisplayName"));
                    if (sl.Contains("Microsoft Office"))
                    {
                      this.DisplayName = sl;
                      this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                      break;
                    }
                    if (sl.Contains("Microsoft 365"))
                    {
                      this.DisplayName = sl;
                      this.VersionNumber = Convert.ToString(Sub1.GetValue("DisplayVersion"));
                      break;
                    }
                  }
                  if (DisplayName.Length > 0)
                    break;
                }
              }
            }
          }
        }
      }
      catch (Exception Exc)
      {
        // After the message is shown, execution continues to the length check, so the result
        // depends on whether a name was set before the exception.
        System.Windows.Forms.MessageBox.Show(Exc.Message);
      }
      // An empty DisplayName is the single failure signal; for example, a match in the current
      // user key alone still returns true.
      if (DisplayName.Length == 0)
        erfolg = false;
      return erfolg;
    }
  }
}
