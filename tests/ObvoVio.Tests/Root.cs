using System;
using System.IO;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The repository's root, found upward from the test assembly (build/test/bin).
    /// </summary>
    internal static class Root
    {
        public static readonly string Path = Find();

        private static string Find()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(System.IO.Path.Combine(dir, "README.md")))
                dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }
    }
}
