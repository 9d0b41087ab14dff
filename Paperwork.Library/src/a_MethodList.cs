namespace Paperwork.Library
{
    /// <summary>
    /// A page of server method definitions.
    /// </summary>
    public class a_MethodList
    {
    }
}
