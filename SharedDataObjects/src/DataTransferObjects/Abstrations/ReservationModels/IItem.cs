/*
 * Describes an item with string type, subtype, name, state, substate and notes, nullable close and
 * consumption times, an IAmount, and string bill and item ids.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface IItem
    {
        string Type { get; set; }
        DateTime? CloseUtc { get; set; }
        DateTime? ConsumptionUtc { get; set; }
        string SubType { get; set; }

        string Name { get; set; }

        string State { get; set; }

        string Notes { get; set; }

        string SubState { get; set; }

        IAmount Amount { get; set; }

        string BillId { get; set; }

        string Id { get; set; }
    }
}
