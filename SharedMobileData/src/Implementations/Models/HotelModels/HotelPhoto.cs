/*
 * One photo in Hotel.Galery, tied to its hotel by the int HotelId, with an int index.
 */
namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelPhoto 
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public string PhotoUrl { get; set; }
        public int index { get; set; }
    }
}
