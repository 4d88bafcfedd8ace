/*
 * Request body that ReservationImportService posts to import a reservation, matched by last name,
 * confirmation number and start date.
 */
using System;

namespace SharedMobileData.Implementations.Models.ReservationImport
{
    public class ReservationImportRequestModel
    {
        public string userLastname { get; set; }

        public string reservationConfirmationNumber { get; set; }

        public DateTime reservationStart { get; set; }
    }
}
