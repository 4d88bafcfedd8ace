/*
 * Describes one slide of an about section: title, subtitle, body text, an ordering Index, and a
 * sequence of IAboutSlidePhoto entries for its pictures.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.AboutModels
{
    public interface IAboutSlide
    {
        int                                 Id        { get; set; }
        string                              Title     { get; set; }
        string                              SubTitle  { get; set; }
        string                              Text      { get; set; }
        IEnumerable<IAboutSlidePhoto>       ImageUrls { get; set; }
        int                                 Index     { get; set; }
    }
}
