/*
 * Reduces a city guide category to its Id and Name.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityCategoryName
    {
        int    Id   { get; set; }
        string Name { get; set; }
    }
}
