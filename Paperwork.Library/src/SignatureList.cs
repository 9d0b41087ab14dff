namespace Paperwork.Library
{
    /// <summary>
    /// A signature of a document.
    /// </summary>
    public class SignatureList
    {
    }
}
