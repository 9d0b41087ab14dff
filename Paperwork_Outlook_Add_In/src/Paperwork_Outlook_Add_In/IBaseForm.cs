namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// The add-in module that opens the login dialog (LoginEx).
    /// </summary>
    public interface IBaseForm
    {
    }
}
