namespace Paperwork.Library
{
    /// <summary>
    /// Result of a server call; the IRem* interfaces return it.
    /// </summary>
    public class a_GenericResult
    {
    }
}
