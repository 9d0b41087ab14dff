namespace Paperwork.Library
{
    /// <summary>
    /// A file as the transfer and file servers return it.
    /// </summary>
    public class a_File
    {
    }
}
