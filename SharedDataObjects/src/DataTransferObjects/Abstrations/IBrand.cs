/*
 * Brand profile with a logo URL, name, description, Android and Ios strings, a sequence of slides
 * and its social media entries.
 */
using SharedDataObjects.DataTransferObjects.Brand;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IBrand
    {
        int                    Id            { get; set; }
        string                 BrandLogoUrl  { get; set; }
        string                 BrandName     { get; set; }
        string                 Description   { get; set; }
        /// <summary>
        /// Android and Ios are free-form strings for each platform; this interface does not fix
        /// their format.
        /// </summary>
        string                 Android       { get; set; }
        string                 Ios           { get; set; }
        IEnumerable<ISlide>    BrandSlides   { get; set; }
        IEnumerable<ISocialMedia> SocialMedias { get; set; }
    }
}
