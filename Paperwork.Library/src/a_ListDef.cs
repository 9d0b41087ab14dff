namespace Paperwork.Library
{
    /// <summary>
    /// A list definition of the presets server.
    /// </summary>
    public class a_ListDef
    {
    }
}
