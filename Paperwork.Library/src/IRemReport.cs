/*
 * Report contract: read, save and delete reports and report sources, list reports overall or for
 * one form, fetch report tables, and feed report data from SQL.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    using System.IO;

    public interface IRemReport
    {
        a_GenericResult DeleteReport(ObjectName reportName);

        a_GenericResult DeleteReportSource(ObjectName sourceName);

        /// <summary>
        /// Reports are named with ObjectName, but GetReportSource takes a plain string.
        /// </summary>
        a_Report GetReport(ObjectName reportName);

        a_ReportSource GetReportSource(string sourceName);

        List<Tables> GetReportTables();

        List<a_Report> ListFormReport(string formName);

        List<a_Report> ListReport(string filter);

        a_ReportSourceList ListReportSources(
            string category,
            string name,
            bool forDesign);

        /// <summary>
        /// Passes both the SQL text and the target report name in a single call.
        /// </summary>
        a_GenericResult ReportDataBySQL(
            string sql,
            string reportName);

        /// <summary>
        /// isNew tells the save whether reportName is new or already exists.
        /// </summary>
        a_GenericResult SaveReport(ObjectName reportName, a_Report reportInfo, bool isNew);

        a_GenericResult SaveReportXML(ObjectName reportName, MemoryStream xmlData);

        a_GenericResult SetReportSource(a_ReportSource source);
    }
}
