/*
 * Describes a titled, indexed hotel micro service that points back to its Hotel object instead of
 * holding a HotelId.
 */
using System;
using SharedMobileData.Implementations.Models.HotelModels;
namespace SharedMobileData.Abstractions.Models
{
    public interface IHotelMicroService
    {
        int Id { get; set; }
        Implementations.Models.HotelModels.Hotel Hotel { get; set; }
        string Title { get; set; }
        int Index { get; set; }
    }
}
