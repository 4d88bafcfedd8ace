/*
 * Plain implementation of IHotelServices with auto-properties. Its gallery and file are typed as
 * interfaces, so ServicePhotoDto, ServiceFileDto or any other implementation can be assigned to
 * them.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelServiceDto : IHotelServices
    {
        public int      Id               { get; set; }
        public IEnumerable<IServicePhoto> Gallery         { get; set; }
        public string    MainImageUrl     { get; set; }
        public string    Title            { get; set; }
        public int       HotelId          { get; set; }
        public int       Index            { get; set; }
        public bool      IsTranslated     { get; set; }
        public string    ShortDiscription { get; set; }
        public string    PriceRange       { get; set; }
        public string    WorkingHours     { get; set; }
        /// <summary>
        /// IsEnabled and IsFeatured both default to false, so a new instance is disabled and not
        /// featured until they are set.
        /// </summary>
        public bool      IsEnabled        { get; set; }
        public bool      IsFeatured       { get; set; }
        public IServiceFile File { get; set; }
    }
}
