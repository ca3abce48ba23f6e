/*
 * Starts the Windows Forms application with frmMain as its main window.
 */
using System;
using System.Windows.Forms;
namespace DorroLors__StartMain
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Blocks until frmMain closes, which ends the program.
            Application.Run(new frmMain());
        }
    }
}
