namespace Paperwork.Library
{
    /// <summary>
    /// One page thumbnail of a document.
    /// </summary>
    public class a_Thumbnail
    {
    }
}
