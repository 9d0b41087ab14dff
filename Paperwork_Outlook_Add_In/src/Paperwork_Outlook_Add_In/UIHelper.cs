namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// State the add-in's forms share: the session's client id and whether the detail screen is shown.
    /// </summary>
    public static class UIHelper
    {
        public static string ClientId = string.Empty;
        public static bool ShowDetail = true;
    }
}
