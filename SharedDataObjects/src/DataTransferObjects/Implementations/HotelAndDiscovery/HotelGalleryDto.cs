/*
 * Implements IHotelPhoto with an Id, the owning HotelId, a PhotoUrl and an index property.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelGalleryDto : IHotelPhoto
    {
        public int Id { get; set; }

        public int HotelId { get; set; }

        public string PhotoUrl { get; set; }

        public int index { get; set; }
    }
}
