/*
 * Has the same category fields as ICityGuideCategory, but its guides collection holds
 * ICityGuideShortData items instead of full ICityGuide objects.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideCategoryData
    {
        int                       Id               { get; set; }
        string                    Name             { get; set; }
        string                    ShortDescription { get; set; }
        string                    CoverImage       { get; set; }
        string                    IconImage        { get; set; }
        /// <summary>
        /// Declared as ICollection, so callers can add or remove guides in place.
        /// </summary>
        ICollection<ICityGuideShortData> CityGuides       { get; set; }
        int                       Index            { get; set; }
    }
    
}
