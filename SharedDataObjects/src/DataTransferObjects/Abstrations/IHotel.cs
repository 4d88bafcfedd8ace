/*
 * Full hotel shape: name, address, coordinates, main photo and logo URLs, an active flag, chat and
 * tour links, its city and descriptive texts. It also holds nested sequences of gallery photos,
 * slides, services, micro services and more-info items. The services, micro services and more-info
 * items each carry their own HotelId, so they can also be handled apart from the parent hotel.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IHotel
    {
        int                     Id                { get; set; }
        string                  Name              { get; set; }
        string                  Address           { get; set; }
        /// <summary>
        /// Coordinates are non-nullable floats, so an unset position reads as 0.
        /// </summary>
        float                   Latitude          { get; set; }
        float                   Longitude         { get; set; }
        string                  MainPhotoUrl      { get; set; }
        string                  LogoUrl           { get; set; }
        bool                    IsActive          { get; set; }
        string                  ChatUrl           { get; set; }
        IEnumerable<IHotelPhoto> Galery            { get; set; }
        IEnumerable<ISlide>     HotelSlides       { get; set; }
        ICity                  City              { get; set; }
        string                  ShortDescription  { get; set; }
        string                  ServicesText      { get; set; }
        string                  TourLink          { get; set; }
        IEnumerable<IHotelServices>  HotelServices   { get; set; }
        IEnumerable<IHotelMicroService>  MicroServices   { get; set; }
        IEnumerable<IHotelMoreInfo>  MoreInfo   { get; set; }
        /// <summary>
        /// Index is a long here, while most other types in this set use int for ordering.
        /// </summary>
        long                     Index             { get; set; }
        bool                    IsTranslated     { get; set; }
        string                  MewsPropertyId  { get; set; }
    }
}
