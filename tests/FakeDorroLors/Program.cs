// Test helper: stands in for DorroLors.exe, the attendance program that the restart helper starts.
// Each start adds a line to started.txt in the user's application data (beside RebootSms' file),
// with the RebootSms.ChkReBoot that it reads.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        File.AppendAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DorroLors", "started.txt"), DorroLor_BLL.RebootSms.ChkReBoot + Environment.NewLine);
    }
}
