/*
 * Carries a last name, a confirmation number and a start date for a reservation import.
 */
using System;

namespace SharedDataObjects.Requests.MewsRequests
{
    public class ImportReservationRequest
    {
        public string UserLastname { get; set; }
        public string ReservationConfirmationNumber { get; set; }
        public DateTime ReservationStart { get; set; }
    }
}
