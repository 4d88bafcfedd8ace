/*
 * Gives a From and To DateTime range for registration analytics.
 */
using System;

namespace SharedDataObjects.Requests.AnalyticsRequests
{
    public class RegistrationAnalyticsRequest
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
