/*
 * Carries a reservation id with nullable start and end times, so either time may be left out.
 */
using System;

namespace SharedDataObjects.Requests.MewsRequests
{
    public class UpdateReservationIntervalRequest
    {
        public string ReservationId { get; set; }
        public DateTime? StartUtc { get; set; }
        public DateTime? EntUtc { get; set; }
    }
}
