/*
 * A city guide category with a name, short description, cover and icon images and an ordering
 * Index that embeds its full ICityGuide entries as a mutable collection.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideCategory
    {
        int               Id               { get; set; }
        string            Name             { get; set; }
        string            ShortDescription { get; set; }
        string            CoverImage       { get; set; }
        string            IconImage        { get; set; }
        ICollection<ICityGuide> CityGuides       { get; set; }
        int               Index            { get; set; }
        
    }
}
