/*
 * Pairs a registration date, kept as a string, with a user count.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels
{
    public interface IRegistrationAnalytics
    {
        int UserCount { get; set; }
        string RegistrationDate { get; set; }
    }
}
