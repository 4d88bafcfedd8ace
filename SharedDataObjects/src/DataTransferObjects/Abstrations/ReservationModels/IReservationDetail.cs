/*
 * Describes the detailed reservation view: string state and id; nullable cancelled, created,
 * updated, start and end times; cards and product names; a currency with total price both with and
 * without tax; integer adult and child counts; and the space's name, image and type name.
 * IReservationInfo types these counts as strings, so moving values between the two needs a
 * conversion.
 */
using System;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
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

        IEnumerable<ICreditCard> CreditCards { get; set; }

        IEnumerable<string> ProductNames { get; set; }

        string Currency { get; set; }

        double TotalPrice { get; set; }

        double TotalWithoutTax { get; set; }

        int  AdultCount { get; set; }

        int ChildCount { get; set; }

        string SpaceName { get; set; }

        string SpaceImageUrl { get; set; }

        string SpaceTypeName { get; set; }
    }
}
