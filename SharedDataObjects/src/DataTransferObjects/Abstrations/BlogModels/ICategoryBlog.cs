/*
 * Blog category reference with Id, Name and Index but no posts.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface ICategoryBlog
    {
        int    Id    { get; set; }
        string Name  { get; set; }
        int    Index { get; set; }
    }
}
