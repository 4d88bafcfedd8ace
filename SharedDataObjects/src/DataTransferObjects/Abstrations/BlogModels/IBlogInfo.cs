/*
 * The smallest blog reference: only the post Id and Title.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface IBlogInfo
    {
        int Id { get; set; }
        string Title { get; set; }
    }
}
