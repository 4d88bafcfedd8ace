/*
 * Holds one tax entry: a string Code and a double Value.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface ITaxValue
    {
        string Code { get; set; }

        double Value { get; set; }
    }
}
