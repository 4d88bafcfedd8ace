/*
 * A hotel service entry linked by HotelId. It has a title, short description, main image, price
 * range and working hours, enabled and featured flags, an Index, a translation flag, a photo
 * gallery and one attached IServiceFile.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations.Hotel;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IHotelServices
    {
        int     Id            { get; set; }

       IEnumerable<IServicePhoto> Gallery { get; set; }
        string           MainImageUrl  { get; set; }
        string           Title         { get; set; }
        int              HotelId       { get; set; }
        int              Index         { get; set; }
        bool             IsTranslated  { get; set; }
        string           ShortDiscription     { get; set; }
        /// <summary>
        /// PriceRange and WorkingHours are free text, not numbers or times.
        /// </summary>
        string           PriceRange  { get; set; }
        string           WorkingHours   { get; set; }
        bool       IsEnabled      { get; set; }
        bool       IsFeatured     { get; set; }
        IServiceFile File { get; set; }

    }
}
