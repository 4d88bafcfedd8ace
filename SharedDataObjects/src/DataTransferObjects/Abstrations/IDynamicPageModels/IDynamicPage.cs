/*
 * Pairs a string Key with its Content text, plus an integer Id.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.IDynamicPageModels
{
    public interface IDynamicPage
    {
        int Id { get; set; }
        string Key { get; set; }
        string Content { get; set; }
    }
}
