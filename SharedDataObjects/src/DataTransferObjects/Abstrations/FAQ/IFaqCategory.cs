/*
 * An FAQ category with just an Id and a Title.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.FAQ
{
    public interface IFaqCategory
    {
        int    Id    { get; set; }
        string Title { get; set; }
    }
}
