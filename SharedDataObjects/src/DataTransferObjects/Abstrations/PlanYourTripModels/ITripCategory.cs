/*
 * Describes a category with name, icon and Index that holds a collection of full IPlanYourTrip
 * records.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface ITripCategory
    {
        int Id { get; set; }
        string Name { get; set; }
        string IconUrl { get; set; }
        int Index { get; set; }

        ICollection<IPlanYourTrip> Trips { get; set; }
    }
}
