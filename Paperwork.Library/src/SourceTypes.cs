/*
 * Report-related source types numbered 0 to 2; ReportSource is the default.
 */
namespace Paperwork.Library
{
    public enum SourceTypes
    {
        ReportSource = 0,
        Report = 1,
        Dashboard = 2
    }
}
