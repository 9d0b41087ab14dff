namespace Paperwork.Library
{
    /// <summary>
    /// One index field of a type: its name and its data type.
    /// </summary>
    public class a_IndexField
    {
        public string Name { get; set; }

        public INDEXDatatypes DataType { get; set; }
    }
}
