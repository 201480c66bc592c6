/*
 * The start: makes the database's tables when it has none, then shows the firearm list, the main
 * window. melvinix.PubClass reads the signed-in user and the switches from App.config itself.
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
            // a screen's unhandled error is shown with Continue and Quit, as .NET Framework does;
            // Mono, not counting itself interactive here, would end the program instead
            Application.ThreadException += (s, e) => new ThreadExceptionDialog(e.Exception).ShowDialog();
            MelvinixDataLib.MelvinixDataContext.CreateTablesIfNone();
            Application.Run(new frmMainFACNew());
        }
    }
}
