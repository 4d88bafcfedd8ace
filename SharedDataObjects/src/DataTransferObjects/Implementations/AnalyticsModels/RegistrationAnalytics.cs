/*
 * Plain implementation of IRegistrationAnalytics; the date stays a string, so no date parsing
 * happens here.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.AnalyticsModels
{
    public class RegistrationAnalytics: IRegistrationAnalytics
    {
        public int UserCount { get; set; }
        public string RegistrationDate { get; set; }
    }
}
