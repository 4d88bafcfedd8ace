/*
 * Matches the city explore contract member for member, except that it attaches to an IHotel
 * instead of an ICity.
 */
using System;
using System.Collections.Generic;
namespace SharedDataObjects.DataTransferObjects.Abstrations.ExploreModels
{
    /// <summary>
    /// Hotel explore page with alt-text slides, ordered by Index.
    /// </summary>
    public interface IHotelExplore
    {
        int                   Id         { get; set; }
        string                Content    { get; set; }
        string                Description{ get; set; }
        /// <summary>
        /// Index is int here, while IHotel declares its own Index as long.
        /// </summary>
        int                   Index      { get; set; }
        string                ImageUrl   { get; set; }
        string                ImageAltText { get; set; }
        IHotel                Hotel      { get; set; }
        string                Color      { get; set; }
        /// <summary>
        /// Uses the same slide type as the city contract.
        /// </summary>
        ICollection<ISlideWithAltText> ExploreSlides { get; set; }
        bool                   IsTranslated  { get; set; }
    }
}
