/*
 * Holds a trip photo URL with an Id and an ordering Index.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface ITripPhoto
    {
        int Id { get; set; }
        string PhotoUrl { get; set; }
        int Index { get; set; }
    }
}
