/*
 * Describes a banner with id, title, text and an image URL.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.JobModels
{
    public interface IJobBaner
    {
        int Id { get; set; }

        string Title { get; set; }

        string Text { get; set; }

        string ImageUrl { get; set; }
    }
}
