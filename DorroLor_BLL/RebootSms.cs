using System;
using System.IO;
namespace DorroLor_BLL
{
    // Whether the program was started by the scheduled restart. Save() keeps it in a small file under
    // the user's application data, so that the next program to use DorroLor_BLL reads it back.
    public static class RebootSms
    {
        private static readonly string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DorroLors", "RebootSms.txt");

        public static bool ChkReBoot = File.Exists(FilePath) && File.ReadAllText(FilePath) == bool.TrueString;

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, ChkReBoot.ToString());
        }
    }
}
