// Stands in for Microsoft.AppCenter, .Analytics and .Crashes, which NuGet does not serve here.
// Plain: there is no AppCenter service to report to, so a tracked error is written to the
// standard error stream.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
        {
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            Console.Error.WriteLine("[Crashes] " + exception);
        }
    }
}
