namespace Paperwork.Types
{
    /// <summary>
    /// One row of a queue index.
    /// </summary>
    public class PW_INDEX : PW_PERSISTENT
    {
    }
}
