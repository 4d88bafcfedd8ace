/*
 * Describes a job posting with title, content text, a Schedule string, the owning hotel's id and
 * name, and an ordering Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.JobModels
{
    public interface IJob
    {
        int Id { get; set; }
        string Content { get; set; }
        string Title { get; set; }

        string Schedule { get; set; }
        int HotelId { get; set; }
        string HotelName { get; set; }
        int Index { get; set; }
    }
}
