/*
 * Log severities ordered lowest to highest, with None placed last.
 */
namespace BriviVan;

public static partial class Utils
{
    public enum LogLevelType
    {
        Trace,
        Debug,
        Info,
        Warning,
        Error,
        None
    }
}
