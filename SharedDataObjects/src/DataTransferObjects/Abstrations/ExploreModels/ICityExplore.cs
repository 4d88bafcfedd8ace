/*
 * Contract for one city explore entry with text, a main image with alt text, a colour and slides.
 */
using System;
using System.Collections.Generic;
namespace SharedDataObjects.DataTransferObjects.Abstrations.ExploreModels
{
    /// <summary>
    /// City explore page with alt-text slides, ordered by Index.
    /// </summary>
    public interface ICityExplore
    {
        int                      Id         { get; set; }
        string                   Content    { get; set; }
        string                   Description{ get; set; }
        int                      Index      { get; set; }
        string                   ImageUrl   { get; set; }
        /// <summary>
        /// Holds the whole ICity object, not a city id.
        /// </summary>
        ICity                    City       { get; set; }
        bool                     IsTranslated { get; set; }
        string                   ImageAltText { get; set; }
        string                   Color { get; set; }
        /// <summary>
        /// ICollection lets callers add or remove slides in place, unlike the IEnumerable sequences
        /// in the about contract.
        /// </summary>
        ICollection<ISlideWithAltText> ExploreSlides { get; set; }
    }
}
