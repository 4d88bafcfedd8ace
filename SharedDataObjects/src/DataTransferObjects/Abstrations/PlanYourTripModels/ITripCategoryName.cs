/*
 * Carries only the id and the name of a trip category.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface ITripCategoryName
    {
        int Id { get; set; }
        string Name { get; set; }
    }
}
