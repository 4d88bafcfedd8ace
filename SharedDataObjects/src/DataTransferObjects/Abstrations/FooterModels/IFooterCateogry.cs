/*
 * Footer category reference: Id, CategoryName and ordering Index, without its routes.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.FooterModels
{
    public interface IFooterCateogry
    {
        int Id           { get; set; }
        string CategoryName { get; set; }
        int Index           { get; set; }
    }
}
