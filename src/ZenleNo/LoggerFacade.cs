/*
 * Appends timestamped lines to a log file under the TEMP folder, keeping only messages at or below
 * a static threshold level. Failures never reach callers. The exception overload folds the
 * exception's message and stack trace into the text and hands it to the string overload. That
 * overload serializes file appends through a shared lock.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace ZenleNo
{
    public sealed class LoggerFacade
    {
        private static object _logLock = new object();
        private const string LOGGER_PATH_POSTFIX = @"\Bloomberg\Log\bxla_zenleNo.log";
        private static TraceLevel _logTraceLevel = TraceLevel.Info;
        /// <summary>
        /// If TEMP is unset, the null concatenates as empty, leaving only the root-relative postfix
        /// as the path.
        /// </summary>
        private static string _logResource = Environment.GetEnvironmentVariable("TEMP") + LOGGER_PATH_POSTFIX;

        public static TraceLevel LogTraceLevel
        {
            get
            {
                return _logTraceLevel;
            }
            set
            {
                _logTraceLevel = value;
            }
        }

        public static void SafeWrite(TraceLevel traceLevel, string msg, Exception exception)
        {
            // TraceLevel rises with verbosity, so with threshold Info, Verbose is dropped while
            // Error passes.
            if (traceLevel > _logTraceLevel)
                return;

            try
            {
                if (exception == null)
                    SafeWrite(traceLevel, msg);
                else
                    SafeWrite(traceLevel, msg + Environment.NewLine + "Exception Message: " + Environment.NewLine
                        + exception.Message + Environment.NewLine + "Stack Trace: " + Environment.NewLine + exception.StackTrace);
            }
            catch (Exception) { }
        }

        public static void SafeWrite(TraceLevel traceLevel, string msg)
        {
            try
            {
                if (traceLevel > _logTraceLevel)
                    return;

                // Serializes appends from this process's threads so lines do not interleave.
                lock (_logLock)
                {
                    File.AppendAllText(_logResource, String.Format("{0} [{1}] {2}{3}", TimeStamp, traceLevel.ToString(), msg, Environment.NewLine));
                }
            }
            catch  (Exception)
            {
                // Do nothing
            }
        }
        
        public static string TimeStamp
        {
            get
            {
                DateTime date = DateTime.Now;
                // Date parts are unpadded while time parts are zero-padded, so 9:05:07 and 42 ms
                // render as 09:05:07:042.
                String formattedTime = String.Format("<{0}-{1}-{2} {3,2:00}:{4,2:00}:{5,2:00}:{6,3:000}>",
                    date.Year, date.Month, date.Day,
                    date.Hour, date.Minute, date.Second, date.Millisecond);
                return formattedTime;
            }
        }
    }
}
