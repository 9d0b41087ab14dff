namespace Paperwork.Library
{
    /// <summary>
    /// One text item of a rule table or list.
    /// </summary>
    public class StringClass
    {
    }
}
