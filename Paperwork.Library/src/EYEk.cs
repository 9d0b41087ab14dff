namespace Paperwork.Library
{
    /// <summary>
    /// One attachment of an e-correspondence package.
    /// </summary>
    public class EYEk
    {
    }
}
