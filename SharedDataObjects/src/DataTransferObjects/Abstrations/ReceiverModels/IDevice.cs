/*
 * Describes a device: name and id strings, an OS string, a Platforms value and an ILanguage.
 * Platforms has no member for 0, so an unset Platform matches no name.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReceiverModels
{
    public interface IDevice
    {
        string DeviceName { get; set; }

        string DeviceId { get; set; }

        string OS { get; set; }

        Platforms Platform { get; set; }

        ILanguage Language { get; set; }
    }
}
