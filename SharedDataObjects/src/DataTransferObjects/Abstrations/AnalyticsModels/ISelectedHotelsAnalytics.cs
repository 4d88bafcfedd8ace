/*
 * Pairs a selected hotel name with a count for analytics results.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels
{
    public interface ISelectedHotelsAnalytics
    {
        string SelectedHotelName { get; set; }
        int Count { get; set; }
    }
}
