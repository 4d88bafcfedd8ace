/*
 * Holds an email, a required non-nullable gift id and a new title string.
 */
namespace SharedMobileData.Implementations.Models.Gifts
{
    public class GiftRequestModel
    {
        public string Email { get; set; }
        public int GiftId { get; set; }
        public string NewTitle { get; set; }
    }
}
