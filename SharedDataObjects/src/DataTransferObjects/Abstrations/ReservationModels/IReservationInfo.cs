/*
 * Describes the summary reservation view: string state and id; nullable cancelled, created,
 * updated, start and end times; and the space name and type name. Adult and child counts are typed
 * as strings here, not ints.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface IReservationInfo
    {
        string State { get; set; }

        string Id { get; set; }

        DateTime? CancelledUtc { get; set; }

        DateTime? CreatedUtc { get; set; }

        DateTime? UpdatedUtc { get; set; }

        DateTime? StartUtc { get; set; }

        DateTime? EndUtc { get; set; }

        string SpaceName { get; set; }

        string  AdultCount { get; set; }

        string ChildCount { get; set; }

        string SpaceTypeName { get; set; }
    }
}
