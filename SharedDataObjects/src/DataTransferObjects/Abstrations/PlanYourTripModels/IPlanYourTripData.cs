/*
 * Carries the compact trip form: id, float coordinates, main image, name, Index and its
 * categories. It has no slides, gallery or routes.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface IPlanYourTripData
    {
        int Id { get; set; }

        float Latitude { get; set; }

        float Longitude { get; set; }

        string MainImageUrl { get; set; }

        string Name { get; set; }

        int Index { get; set; }

        IEnumerable<IPlanYourTripCategory> Categories { get; set; }
    }
}
