/*
 * One extra information item for a hotel, linked by HotelId, with a name, text, value, icon URL, a
 * MoreInfoType Type, a translation flag and an Index; it mirrors ICityGuideMoreInfo but adds Name.
 */
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IHotelMoreInfo
    {
        int          Id           { get; set; }
        int          HotelId      { get; set; }
        string       Name         { get; set; }
        MoreInfoType Type         { get; set; }
        string       Text         { get; set; }
        string       Value        { get; set; }
        string       IconUrl      { get; set; }
        bool         IsTranslated { get; set; }
        int          Index        { get; set; }
    }
}
