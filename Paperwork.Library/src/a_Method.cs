namespace Paperwork.Library
{
    /// <summary>
    /// A server method definition.
    /// </summary>
    public class a_Method
    {
    }
}
