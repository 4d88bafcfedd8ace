/*
 * A named footer link with a Route string and an Index that points back to its category object.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.FooterModels
{
    public interface IFooterRoute
    {
        int Id           { get; set; }
        string Name      { get; set; }
        string Route     { get; set; }
        int Index        { get; set; }
        IFooterCateogry Cateogry { get; set; }
    }
}
