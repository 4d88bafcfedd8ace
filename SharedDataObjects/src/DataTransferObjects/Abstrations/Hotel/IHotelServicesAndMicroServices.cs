/*
 * Groups two mutable lists that travel together: IHotelMicroService entries and IHotelServices
 * entries.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.Hotel
{
    public interface IHotelServicesAndMicroServices
    {
        IList<IHotelMicroService> MicroServices { get; set; }
        IList<IHotelServices> Services { get; set; }
    }
}
