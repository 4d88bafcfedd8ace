using System;

namespace MPDCWebClient.Abstractions
{
    public interface ILogger
    {
        void Log(Exception ex);
    }
}

namespace MPDCWebClient.Abstractions.PlanYourTrip.Models
{
}
