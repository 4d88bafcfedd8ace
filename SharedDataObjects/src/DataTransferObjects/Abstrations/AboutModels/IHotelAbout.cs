/*
 * Contract for a hotel's about page, with text fields and four read-only sequences of related
 * items.
 */
using System.Collections.Generic;
namespace SharedDataObjects.DataTransferObjects.Abstrations.AboutModels
{
    /// <summary>
    /// Hotel about page: text, colour, info entries, gallery photos, info photos and about slides.
    /// </summary>
    public interface IHotelAbout
    {
        int                           Id               { get; set; }
        /// <summary>
        /// Points to the hotel by its int key rather than an IHotel object, unlike the explore
        /// contracts.
        /// </summary>
        int                           HotelId          { get; set; }
        string                        Title            { get; set; }
        string                        Subtitle         { get; set; }
        string                        Text             { get; set; }
        string                        HotelInfoTitle   { get; set; }
        string                        Color            { get; set; }
        IEnumerable<IHotelInformation> HotelInformations { get; set; }
        IEnumerable<IHotelAboutGalleryPhoto>             GalleryPhotos    { get; set; }
        /// <summary>
        /// Info photos reuse the general ISlide type instead of a photo type of their own.
        /// </summary>
        IEnumerable<ISlide>           InfoPhotos       { get; set; }
        IEnumerable<IAboutSlide>      AboutSlides      { get; set; }
    }
}
