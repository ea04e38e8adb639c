using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ZalleDor
{
    public static class FileFunctions
    {
        /// <summary>
        /// The file's lines read as ASCII text; with skipBlankLines, lines that are empty or only white space are left out.
        /// </summary>
        public static List<string> ReadAsciiFile(string fileName, bool skipBlankLines)
        {
            return File.ReadAllLines(fileName, Encoding.ASCII).Where(line => !skipBlankLines || line.Trim().Length > 0).ToList();
        }
    }
}
