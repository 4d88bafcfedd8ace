/*
 * One trip photo, implementing ITripPhoto, with an address and an int Index.
 */
using System;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class TripPhoto : ITripPhoto
    {
        public int Id { get; set; }

        public string PhotoUrl { get; set; }

        public int Index { get; set; }
    }
}
