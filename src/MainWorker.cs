using System;
using System.IO;

namespace ZalleDor
{
    public class MainWorker
    {
        /// <summary>
        /// The program's settings folder, ending in its own folder name BC-QSO-Party; a caller may set another.
        /// </summary>
        public static string userPathSettings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "BC-QSO-Party");
    }
}
