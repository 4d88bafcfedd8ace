/*
 * Request model carrying a room with its hotel id, image, title, Mews id and descriptive texts,
 * plus nested gallery, amenity and good-to-know requests, so the whole room arrives in one body.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.RoomRequests
{
    public class AddOrUpdateRoomOnDefaultLanguage
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public IFormFile Image { get; set; }
        public string Title { get; set; }
        public string MewsId { get; set; }
        public string HightLight { get; set; }
        /// <summary>
        /// Held as a string, as is PeopleCount.
        /// </summary>
        public string Price { get; set; }
        public string ShortDescription { get; set; }
        public string ServiceDescription { get; set; }
        public string PeopleCount { get; set; }

        public AddOrUpdateGalleryOnDefaultLanguage RoomGallery{ get; set; }
        public AddOrUpdateRoomAmenitesOnDefaultLanguage[] RoomAmenites { get; set; }
        public AddOrUpdateGoodToKnowOnDefaultLanguage[] RoomGoodToKnow { get; set; }
    }
}
