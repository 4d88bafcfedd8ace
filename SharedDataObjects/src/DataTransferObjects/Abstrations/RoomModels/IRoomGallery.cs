/*
 * Links a gallery entry to a room by RoomId; the entry holds an Icon string.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.RoomModels
{
    public interface IRoomGallery
    {
        int Id { get; set; }
        int RoomId { get; set; }
        string Icon { get; set; }
    }
}
