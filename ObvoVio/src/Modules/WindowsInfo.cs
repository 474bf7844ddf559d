using System;

namespace ObvoVio.Modules
{
    public static class WindowsInfo
    {
        /// <summary>
        /// True only on Windows NT older than 6.2 (Windows 8).
        /// </summary>
        public static bool IsWindows7Below()
        {
            OperatingSystem os = Environment.OSVersion;
            return os.Platform == PlatformID.Win32NT && os.Version < new Version(6, 2);
        }
    }
}
