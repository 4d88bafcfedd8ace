/*
 * Full shape of a city guide entry: a place with a name, short description, address, coordinates,
 * main image and ordering Index. It links to its city and category and adds a photo gallery,
 * slides, partner services and extra info items, with an IsFavorite flag carried alongside the
 * content.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuide
    {
        int                         Id               { get; set; }
        string                      MainImageUrl     { get; set; }
        /// <summary>
        /// Coordinates are non-nullable floats, so an unset position reads as 0, unlike the
        /// nullable doubles in ICountry.
        /// </summary>
        float                       Latitude         { get; set; }
        string                      Name             { get; set; }
        string                      ShortDescription { get; set; }
        string                      Address          { get; set; }
        float                       Longitude        { get; set; }
        int                         Index            { get; set; }
        bool                        IsFavorite       { get; set; }
        ICity                      City             { get; set; }
        IEnumerable<ICityGuidePhoto> Gallery          { get; set; }
        IEnumerable<ISlide>          Slides           { get; set; }
        IEnumerable<IPartnerService> PartnerServices  { get; set; }
        IEnumerable<ICityGuideMoreInfo> CityGuideMoreInfos { get; set; } 
        IGuideCategory Category           { get; set; }
        
    }
}
