/*
 * One reservation in the Mews models, with string Id and State, creation, update, start and end
 * times, and a space name. CancelledUtc is nullable and stays null unless a cancellation time is
 * set.
 */
using System;
using SharedMobileData.Abstractions.Models.Mews;

namespace SharedMobileData.Implementations.Models.Mews
{
    public class MewsReservation: IMewsReservation
    {
        public MewsReservation()
        {
        }

        public string State { get; set; }
        public string Id { get; set; }
        public DateTime? CancelledUtc { get; set; }
        public DateTime CreatedUtc { get; set; }
        public DateTime UpdatedUtc { get; set; }
        public DateTime StartUtc { get; set; }
        public DateTime EndUtc { get; set; }
        public string SpaceName { get; set; }
    }
}
