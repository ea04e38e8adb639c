using System.IO;

namespace ZalleDor
{
    public static class ApplicationPath
    {
        /// <summary>
        /// Whether the folder exists.
        /// </summary>
        public static bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// Whether the file exists.
        /// </summary>
        public static bool FileExists(string path)
        {
            return File.Exists(path);
        }
    }
}
