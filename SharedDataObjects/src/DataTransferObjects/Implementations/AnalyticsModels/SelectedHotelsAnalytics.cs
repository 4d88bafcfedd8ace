/*
 * Plain implementation of ISelectedHotelsAnalytics with auto-properties; Count starts at 0 and the
 * name starts at null.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.AnalyticsModels
{
    public class SelectedHotelsAnalytics: ISelectedHotelsAnalytics
    {
        public string SelectedHotelName { get; set; }
        public int Count { get; set; }
    }
}
