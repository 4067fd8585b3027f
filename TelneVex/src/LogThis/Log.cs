using System;
using System.Diagnostics;

namespace LogThis
{
    /// <summary>
    /// Writes log messages to the trace listeners of the process.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Writes one line prefixed with date-time and log level (elogprefix.dt_loglevel), for
        /// example "2024-05-01 12:00:00 error: message".
        /// </summary>
        /// <param name="message">The message</param>
        /// <param name="level">The log level</param>
        public static void LogThis(string message, eloglevel level)
        {
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + ": " + message);
        }
    }
}
