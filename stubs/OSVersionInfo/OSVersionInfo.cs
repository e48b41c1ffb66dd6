// Stand-in for JCS.OSVersionInfo (operating-system details for the About box and feedback mail),
// computed from Environment.OSVersion and the running process instead of kernel32 calls.
using System;

namespace JCS
{
    public static class OSVersionInfo
    {
        public static string Name => Environment.OSVersion.Platform == PlatformID.Win32NT ? "Windows" : Environment.OSVersion.Platform.ToString();

        public static string Edition => Type.GetType("Mono.Runtime") != null ? "Mono" : ".NET Framework " + Environment.Version;

        public static string ServicePack => Environment.OSVersion.ServicePack;

        public static string VersionString => Environment.OSVersion.Version.ToString();

        public static int ProcessorBits => Environment.Is64BitOperatingSystem ? 64 : 32;

        public static int OSBits => Environment.Is64BitOperatingSystem ? 64 : 32;

        public static int ProgramBits => Environment.Is64BitProcess ? 64 : 32;
    }
}
