/*
 * A discovery cover that links one city to a sequence of slides.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IDiscoveryCover
    {
        int                 Id     { get; set; }
        ICity               City   { get; set; }
        IEnumerable<ISlide> Slides { get; set; }
    }
}
