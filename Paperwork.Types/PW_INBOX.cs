namespace Paperwork.Types
{
    /// <summary>
    /// One row of the inbox.
    /// </summary>
    public class PW_INBOX : PW_PERSISTENT
    {
    }
}
