/*
 * Plain implementation of ICategoryBlog, not IBlogCategory, so it carries no list of posts.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.BlogModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.Blogs
{
    public class BlogCategoryDto : ICategoryBlog
    {
        public int    Id    { get; set; }
        public string Name  { get; set; }
        public int    Index { get; set; }
    }
}
