/*
 * One trip category with a name, an icon and an Index, holding its PlanYourTrip entries in Trips.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.TripModels;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class TripCategory
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string IconUrl { get; set; }

        public int Index { get; set; }

        public List<PlanYourTrip> Trips { get; set; }
    }
}
