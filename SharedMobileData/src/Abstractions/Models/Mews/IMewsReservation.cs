/*
 * Declares a reservation's state, string id, space name and UTC timestamps. Only CancelledUtc is
 * nullable, so every other timestamp always holds a DateTime.
 */
namespace SharedMobileData.Abstractions.Models.Mews
{
    using System;

    public interface IMewsReservation
    {
        string State { get; set; }
        string Id { get; set; }
        DateTime? CancelledUtc { get; set; }
        DateTime CreatedUtc { get; set; }
        DateTime UpdatedUtc { get; set; }
        DateTime StartUtc { get; set; }
        DateTime EndUtc { get; set; }
        string SpaceName { get; set; }
    }
}
