/*
 * Describes a gallery with a title, a description and an IsTranslated flag, and exposes its
 * IGalleryPhoto items as an IEnumerable.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.MainPageGalleryModels
{
    public interface IMainPageGallery
    {
        int Id { get; set; }

        string Description { get; set; }

        string Title { get; set; }
        bool IsTranslated { get; set; }

        IEnumerable<IGalleryPhoto> Photos { get; set; }
    }
}
