/*
 * Has the same category fields as ICityGuideCategory, with no guides collection at all.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideCategoryWithoutGuides
    {
        int Id               { get; set; }
        string Name             { get; set; }
        string ShortDescription { get; set; }
        string CoverImage       { get; set; }
        string IconImage        { get; set; }
        int Index               { get; set; }
    }
}
