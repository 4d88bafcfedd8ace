/*
 * A summary of a city guide entry: name, short description, main image, Index, its city, and its
 * category reduced to ICityCategoryName.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideInfo
    {
        int Id { get; set; }
        string MainImageUrl { get; set; }
        string Name { get; set; }
        string ShortDescription { get; set; }
        int Index { get; set; }
        ICity City { get; set; }
        ICityCategoryName Category { get; set; }
    }
}
