/*
 * Reduces a blog category to just Id and Name.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface IBlogCategoryForDropDowns
    {
        int    Id   { get; set; }
        string Name { get; set; }
    }
}
