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
            MelvinixDataLib.MelvinixDataContext.CreateTablesIfNone();
            Application.Run(new frmMainFACNew());
        }
    }
}
