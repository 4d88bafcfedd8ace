/*
 * Implements IServicePhoto as one photo URL tied to a service by ServiceId and ordered by Index.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class ServicePhotoDto : IServicePhoto
    {
        public int     Id        { get; set; }
        public int     ServiceId { get; set; }
        public string  PhotoUrl  { get; set; }
        public int      Index     { get; set; }
        
    }
}
