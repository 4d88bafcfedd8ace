/*
 * Plain implementation of IHotelMicroService; HotelId links it to its hotel and Index orders it,
 * both defaulting to 0, while IsTranslated defaults to false.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelMicroServiceDto : IHotelMicroService
    {
        public int    Id           { get; set; }
        public int    HotelId      { get; set; }
        public string Title        { get; set; }
        public bool   IsTranslated { get; set; }
        public int    Index        { get; set; }
    }
}
