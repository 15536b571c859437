using System;
using System.Diagnostics;

namespace Quamelin
{
    /// <summary>
    /// Writes exceptions to the trace listeners configured for the application.
    /// </summary>
    public class Exceptions
    {
        public static void LogException(Exception exception)
        {
            Trace.TraceError(exception.ToString());
        }

        public static void ProcessException(Exception exception)
        {
            LogException(exception);
        }
    }
}
