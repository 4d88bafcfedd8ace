/*
 * Carries hotel summary data: id, name, address, main photo URL, short description, an ICity
 * reference and an IsTranslated flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IHotelData
    {
        int Id { get; set; }
        string Name { get; set; }

        string Address { get; set; }

        string MainPhotoUrl { get; set; }

        ICity City { get; set; }
        string ShortDescription { get; set; }
        bool IsTranslated { get; set; }
    }
}
