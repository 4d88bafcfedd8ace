/*
 * Career entry holding only title, description and image URL; it has no Id.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.CareerModels
{
    public interface ICareer
    {
        string Description { get; set; }
        string Title { get; set; }
        string ImageUrl { get; set; }
    }
}
