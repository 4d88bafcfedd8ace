/*
 * Holds one reservation's details as an IReservationDetail: its state and string Id, and nullable
 * UTC times for creation, update, cancellation, start and end. It also holds stored credit cards,
 * product names, adult and child counts, the space name and image, and prices with and without tax
 * in Currency.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Reservations;
using SharedMobileData.Implementations.Models.Payment;

namespace SharedMobileData.Implementations.Models.Reservations
{
    public class ReservationDetail : IReservationDetail
    {
        public string State { get; set; }
        public string Id { get; set; }

        public DateTime? CancelledUtc { get; set; }

        public DateTime? CreatedUtc { get; set; }

        public DateTime? UpdatedUtc { get; set; }
        public DateTime? StartUtc { get; set; }

        public DateTime? EndUtc { get; set; }

        public IEnumerable<CreditCardModel> CreditCards { get; set; }

        public IEnumerable<string> ProductNames { get; set; }

        public double TotalPrice { get; set; }

        public double TotalWithoutTax { get; set; }

        public int AdultCount { get; set; }

        public int ChildCount { get; set; }

        public string SpaceName { get; set; }

        public string Currency { get; set; }
        public string SpaceImageUrl { get; set; }
    }
}
