/*
 * Describes a blog category with an id, name, Index and IsSelected flag.
 */
namespace SharedMobileData.Abstractions.Models.News
{
    public class BlogCategory
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Index { get; set; }
        public bool IsSelected { get; set; }
    }
}
