/*
 * A single FAQ entry with a Title and Text, grouped by the CategoryId it carries.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.FAQ
{
    public interface IFAQ
    {
        int    Id         { get; set; }
        int    CategoryId { get; set; }
        string Title      { get; set; }
        string Text       { get; set; }
    }
}
