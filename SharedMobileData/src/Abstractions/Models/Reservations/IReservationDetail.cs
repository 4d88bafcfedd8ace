/*
 * Declares the full view of one reservation: state, id, timestamps, credit cards, product names,
 * price totals, guest counts, and space name and image. All five timestamps are nullable here,
 * unlike in IMewsReservation. Prices are plain doubles whose currency is given by the separate
 * Currency string.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.Payment;

namespace SharedMobileData.Abstractions.Models.Reservations
{
    public interface IReservationDetail
    {
        string State { get; set; }

        string Id { get; set; }

        DateTime? CancelledUtc { get; set; }


        DateTime? CreatedUtc { get; set; }


        DateTime? UpdatedUtc { get; set; }


        DateTime? StartUtc { get; set; }


        DateTime? EndUtc { get; set; }

        IEnumerable<CreditCardModel> CreditCards { get; set; }
        IEnumerable<string> ProductNames { get; set; }
        double TotalPrice { get; set; }
        double TotalWithoutTax { get; set; }
        int AdultCount { get; set; }
        int ChildCount { get; set; }
        string SpaceName { get; set; }




        string Currency { get; set; }


        string SpaceImageUrl { get; set; }
    }
}
