/*
 * Implements ISocialMedia from the DTO layer as a link entry with an image URL and Index, held in
 * IBrand's SocialMedias list.
 */
using SharedDataObjects.DataTransferObjects.Brand;
namespace SharedMobileData.Implementations.Models.AditionalInfo
{
    public class SocialMedia : ISocialMedia
    {
        public int Id { get; set; }
        public string Link { get; set; }
        public string ImageUrl { get; set; }
        public int Index { get; set; }
    }
}
