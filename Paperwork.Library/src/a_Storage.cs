namespace Paperwork.Library
{
    /// <summary>
    /// A storage definition of the server.
    /// </summary>
    public class a_Storage
    {
    }
}
