/*
 * Describes the file that IHotelServices exposes as File. It has nullable Id and ServiceId, plus a
 * title, short text, and file and icon URLs.
 */
namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class ServiceFile
    {
        public int? Id { get; set; }
        public int? ServiceId { get; set; }
        public string Title { get; set; }
        public string ShortText { get; set; }
        public string FileUrl { get; set; }
        public string IconUrl { get; set; }
    }
}
