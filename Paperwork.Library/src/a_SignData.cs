namespace Paperwork.Library
{
    /// <summary>
    /// Signature data of an e-correspondence package.
    /// </summary>
    public class a_SignData
    {
    }
}
