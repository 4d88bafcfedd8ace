/*
 * Implements IServiceFile for a file attached to a hotel service; Id and ServiceId are nullable
 * and may be left unset, while HotelId is a plain int that defaults to 0.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class ServiceFileDto : IServiceFile
    {
        public int? Id { get; set; }
        public int? ServiceId { get; set; }
        public int HotelId { get; set; }
        public string Title { get; set; }
        public string ShortText { get; set; }
        public string FileUrl { get; set; }
        public string IconUrl { get; set; }
    }
}
