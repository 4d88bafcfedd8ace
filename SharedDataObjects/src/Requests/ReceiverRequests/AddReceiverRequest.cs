/*
 * Request model registering a device: its Firebase token, device id and name, OS string and
 * Platforms enum value.
 */
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.Requests.ReceiverRequests
{
    public class AddReceiverRequest
    {
        public string FirebaseToken { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public Platforms Platform { get; set; }
        public string OS { get; set; }
    }
}
