/*
 * Direct data access: procedures and queries return a DataSet, commands return an a_GenericResult,
 * and named counters return an int.
 */
namespace Paperwork.Library
{
    using System.Data;

    public interface IRemAdo
    {
        DataSet ExecProcedure(string sql, bool mSDataSet = true);

        /// <summary>
        /// Paged by pageIndex; pluginName defaults to an empty string.
        /// </summary>
        DataSet Query(
            string sql,
            int pageIndex,
            bool mSDataSet = true,
            string pluginName = "");

        /// <summary>
        /// Timeout defaults to 300; the signature does not state its unit.
        /// </summary>
        a_GenericResult Execute(
            string sql,
            string pluginName = "",
            int Timeout = 300);

        int getCounter(string counterName);
    }
}
