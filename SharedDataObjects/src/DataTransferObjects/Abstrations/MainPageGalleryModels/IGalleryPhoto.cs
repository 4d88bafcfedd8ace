/*
 * Describes a gallery image with URL, description, alt text, an ordering Index and an IsTranslated
 * flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.MainPageGalleryModels
{
    public interface IGalleryPhoto
    {
        int Id { get; set; }

        string ImageUrl { get; set; }

        string Description { get; set; }

        string ImageAltText { get; set; }

        int Index { get; set; }

        bool IsTranslated { get; set; }
    }
}
