/*
 * Describes a guide category with id, name, short description, cover and icon image strings, and
 * an ordering Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface IGuideCategory
    {
        int Id { get; set; }

        string Name { get; set; }

        string ShortDescription { get; set; }

        string CoverImage { get; set; }

        string IconImage { get; set; }
        int Index { get; set; }
    }
}
