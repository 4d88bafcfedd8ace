/*
 * Describes a trip category with name, icon URL, an ordering Index and an IsSelected flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface IPlanYourTripCategory
    {
        int Id { get; set; }
        string Name { get; set; }
        string IconUrl { get; set; }
        int Index { get; set; }
        bool IsSelected { get; set; }
    }
}
