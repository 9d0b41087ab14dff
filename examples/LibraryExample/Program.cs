using System;
using Paperwork.Library;

namespace LibraryExample
{
    /// <summary>
    /// Calls a few library jobs and prints what they give.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // A deadline 600 working minutes after Monday 09:00 with the default calendar
            // (Mon-Fri, 08:00-12:00 and 13:30-18:00).
            var calendar = new PWCalendar();
            var start = new DateTime(2024, 3, 4, 9, 0, 0);
            Console.WriteLine("Deadline: " + calendar.AddMinute(start, 600).ToString("yyyy-MM-dd HH:mm"));
            Console.WriteLine("Working minutes Mon 09:00-15:00: " + calendar.WorkingMinutes(start, start.AddHours(6)));

            // A WHERE clause from one search group with one criterion.
            var search = new SearchClass();
            var group = new a_SearchGroup();
            group.Criterias.Add(new a_SearchDetail { FieldName = "OBJECT_NAME", Operator = "=", Value = "Fatura", DataType = INDEXDatatypes.STRING });
            search.SearchGroup.Add(group);
            search.SetWhereSQL();
            Console.WriteLine("Search:" + search.SQL.Replace(Environment.NewLine, " "));

            // A function call as XML.
            var function = new CommonFunction { Name = "GetOrder" };
            function.Elements.Add(new CommonElements { Name = "ORDERNO", DataType = "string" });
            function.SetElement("ORDERNO", "S-1001");
            Console.WriteLine("Function: " + function.ToXml());
        }
    }
}
