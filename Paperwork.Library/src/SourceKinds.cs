/*
 * Three report source kinds, each with a Description attribute; DesignScript is 0 and therefore
 * the default.
 */
using System.ComponentModel;
namespace Paperwork.Library
{
    public enum SourceKinds
    {
        [Description("ReportDesignScript")]
        DesignScript = 0,
        [Description("ReportFromSql")]
        Sql = 1,
        [Description("ReportFromProcedure")]
        Procedure = 2
    }
}
