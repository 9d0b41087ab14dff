/*
 * Describes one grid column header: name, caption, position, width limit, data type, binding,
 * template, filter and sort switches, editability and an optional converter. Headers sort by
 * Index, through SortByIndex (usable as a Comparison delegate, tolerates nulls) or CompareTo.
 */
namespace Paperwork.Library
{
    public class GridHeader:
        System.IComparable<GridHeader>
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Index { get; set; }
        public bool Visibility { get; set; }
        public double MaxWidth { get; set; }
        public string DataType { get; set; }
        public bool RowBinding { get; set; }
        public bool ShowFilter { get; set; }
        public bool ShowSort { get; set; }
        public string SortField { get; set; }
        public string DataTemplate { get; set; }
        public bool isEditeble = true;
        public object Converter = null;
        public object ConverterParameter = null;

        /// <summary>
        /// Defaults to visible, filterable and sortable, with Index and MaxWidth at 0 and the text
        /// settings empty; Name and Caption stay null.
        /// </summary>
        public GridHeader()
        {
            Index = 0;
            Visibility = true;
            MaxWidth = 0;
            RowBinding = false;
            DataType = string.Empty;
            ShowFilter = true;
            ShowSort = true;
            SortField = string.Empty;
            DataTemplate = string.Empty;
        }

        /// <summary>
        /// Ascending by Index with nulls first: null against a header with Index 3 gives -1, and
        /// two nulls give 0.
        /// </summary>
        public static int SortByIndex(GridHeader x, GridHeader y)
        {
            if (x == null)
            {
                if (y == null)
                {
                    return 0;
                }
                else
                    return -1;
            }
            else
            {
                if (y == null)
                {
                    return 1;
                }
                else
                    return (x.Index).CompareTo(y.Index);
            }
        }

        /// <summary>
        /// Gives the same ascending Index order as SortByIndex for two non-null headers, e.g. Index
        /// 2 against 5 gives -1.
        /// </summary>
        public int CompareTo(GridHeader other)
        {
            if (this.Index < other.Index)
                return -1;
            else if (this.Index > other.Index)

                return 1;
            else
                return 0;
        }

    }
}
