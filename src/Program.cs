/*
 * The start: sets WinForms going. The main window joins here once it is in the build.
 */
using System;
using System.Windows.Forms;

namespace LanmeVio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
