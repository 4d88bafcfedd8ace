/*
 * Reduces a city to its Id and Name alone.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.CityModels
{
    public interface ICityName
    {
        int    Id   { get; set; }
        string Name { get; set; }
    }
}
