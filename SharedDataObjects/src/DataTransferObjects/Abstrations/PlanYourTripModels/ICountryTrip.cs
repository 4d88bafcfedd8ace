/*
 * Groups trips under a country: the country's id and name plus a sequence of IPlanYourTripData
 * entries.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface ICountryTrip
    {
        int CountryId { get; set; }
        string CountryName { get; set; }

        IEnumerable<IPlanYourTripData> Trips { get; set; }
    }
}
