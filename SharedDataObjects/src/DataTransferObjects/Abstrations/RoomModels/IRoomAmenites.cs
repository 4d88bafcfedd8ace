/*
 * Links an amenity to a room by RoomId, with description, text, icon and an IsPerk flag.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.RoomModels
{
    public interface IRoomAmenites
    {
        int Id { get; set; }
        int RoomId { get; set; }
        bool IsPerk { get; set; }
        string Description { get; set; }
        string Text { get; set; }
        string Icon { get; set; }
    }
}
