/*
 * Holds a monetary amount as doubles: value, net, tax, gross and net values, and a tax rate. It
 * also has a currency string and a collection of ITaxValue entries, each keyed by code.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface IAmount
    {
        double Value { get; set; }

        double Net { get; set; }

        double Tax { get; set; }

        double GrossValue { get; set; }

        double NetValue { get; set; }

        double TaxRate { get; set; }

        string Currency { get; set; }

        ICollection<ITaxValue> TaxValues { get; set; }
    }
}
