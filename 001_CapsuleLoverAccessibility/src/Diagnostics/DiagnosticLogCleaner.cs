/*
 * Empties a fixed set of diagnostic log files in a given directory and returns how many were
 * cleared; files that do not exist are not created.
 */
using System.IO;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class DiagnosticLogCleaner
    {
        /// <summary>
        /// Only these names are touched; other files in the directory are left as they are.
        /// </summary>
        private static readonly string[] KnownDiagnosticLogNames =
        {
            "input-binding-dump.log",
            "interaction-trace.log",
            "page-text-dump.log",
            "save-load-dump.log",
            "system-settings-dump.log",
            "voice-bookmark-dump.log"
        };

        /// <summary>
        /// A blank directory returns 0 without touching disk. Otherwise the directory is created
        /// first, and each existing file is truncated to zero length rather than deleted.
        /// </summary>
        internal static int ClearKnownDiagnosticLogs(string diagnosticsDirectory)
        {
            if (string.IsNullOrWhiteSpace(diagnosticsDirectory))
                return 0;

            Directory.CreateDirectory(diagnosticsDirectory);

            var cleared = 0;
            foreach (var name in KnownDiagnosticLogNames)
            {
                var path = Path.Combine(diagnosticsDirectory, name);
                if (!File.Exists(path))
                    continue;

                File.WriteAllText(path, string.Empty);
                cleared++;
            }

            return cleared;
        }
    }
}
