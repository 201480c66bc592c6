namespace MelvinixCore
{
    /// <summary>Opens the screens of other modules for the screens that only know them by name.</summary>
    public static class AppNavigation
    {
        public static ISendMailForm CreateSendMail()
        {
            return new frmSendMailC();
        }

        public static void ShowWBGManager()
        {
            new MelvinixWBG.frmMainWBG().Show();
        }
    }
}
