/*
 * Plain implementation of IHotelMoreInfo with auto-properties and no logic; each item points at
 * its hotel through HotelId.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Implementations.HotelAndDiscovery
{
    public class HotelMoreInfoDto : IHotelMoreInfo
    {
        public int          Id           { get; set; }
        public int          HotelId      { get; set; }
        public string       Name         { get; set; }
        /// <summary>
        /// Type defaults to the MoreInfoType value 0 until it is set.
        /// </summary>
        public MoreInfoType Type         { get; set; }
        public string       Text         { get; set; }
        public string       Value        { get; set; }
        public string       IconUrl      { get; set; }
        public bool         IsTranslated { get; set; }
        public int          Index        { get; set; }
    }
}
