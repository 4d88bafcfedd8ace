/*
 * A city with a name, an ordering Index, and both its region and its country objects; the region
 * carries a country of its own as well.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{

    public interface ICity
    {
        int       Id      { get; set; }
        string    Name    { get; set; }
        int       Index   { get; set; }
        IRegion  Region  { get; set; }
        ICountry Country { get; set; }
    }
}
