/*
 * Sends log calls to App Center crash reporting and wraps plain messages in a
 * ServerResponseException. Init starts App Center with Analytics and Crashes, which tracking
 * relies on.
 */
namespace SharedMobileData.Utils
{
    using System;
    using Microsoft.AppCenter;
    using Microsoft.AppCenter.Analytics;
    using Microsoft.AppCenter.Crashes;
    using MPDCWebClient.Abstractions;
    using SharedMobileData.Exceptions;

    public class AppcenterLogger : ILogger
    {
        public void Log(string message)
        {
            Crashes.TrackError(new ServerResponseException(message));
        }

        public void Log(Exception ex)
        {
            Crashes.TrackError(ex);
        }

        public void Init(string appSecret)
        {
            AppCenter.Start(appSecret, typeof(Analytics), typeof(Crashes));
        }
    }
}
