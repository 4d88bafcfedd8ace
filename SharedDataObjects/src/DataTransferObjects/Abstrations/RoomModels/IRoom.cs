/*
 * Describes a room that belongs to a hotel. Its image, title, highlight, price, short and service
 * descriptions, people count and a further string id are all strings, so Price and PeopleCount
 * hold text rather than numbers. It also has a hotel image and three sequences: gallery icons,
 * amenities and good-to-know notes.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.RoomModels
{
    public interface IRoom
    {
        int Id { get; set; }
        int HotelId { get; set; }
        string ImageUrl { get; set; }
        string Title { get; set; }
        string HightLight { get; set; }
        string Price { get; set; }
        string ShortDescription { get; set; }
        string MewsId { get; set; }
        string ServiceDescription { get; set; }
        string PeopleCount { get; set; }

        string HotelImage { get; set; }

        IEnumerable<IRoomGallery> RoomGallery { get; set; }
        IEnumerable<IRoomAmenites> RoomAmenites { get; set; }
        IEnumerable<IRoomGoodToKnow> RoomGoodToKnow { get; set; }
    }
}
