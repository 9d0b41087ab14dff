namespace Paperwork.Library
{
    /// <summary>
    /// Base of the paged list DTOs.
    /// </summary>
    public class a_PagerClass
    {
    }
}
