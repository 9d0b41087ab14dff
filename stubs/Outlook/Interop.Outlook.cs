// Stand-in for the Outlook object model (Microsoft.Office.Interop.Outlook). Only the members the
// add-in reads; the host (Host.cs) implements them with plain objects, not COM objects.
namespace Microsoft.Office.Interop.Outlook
{
    public interface _Application
    {
        NameSpace GetNamespace(string Type);
    }

    public interface NameSpace
    {
        Store DefaultStore { get; }
    }

    public interface Store
    {
        string DisplayName { get; }
    }

    public interface Explorer
    {
        MAPIFolder CurrentFolder { get; }
    }

    public interface MAPIFolder
    {
        string Name { get; }
    }
}
