/*
 * A short titled service item for a hotel, linked by HotelId, with a translation flag and an
 * Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IHotelMicroService
    {
        int    Id           { get; set; }
        int    HotelId      { get; set; }
        string Title        { get; set; }
        bool   IsTranslated { get; set; }
        int    Index        { get; set; }
    }
}
