/*
 * A named item with an ordering Index and an IsSubscribed flag that shows its subscription state.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.BlogModels
{
    public interface IBlogSubscribtion
    {
        int    Id           { get; set; }
        string Name         { get; set; }
        int    Index        { get; set; }
        bool   IsSubscribed { get; set; }
    }
}
