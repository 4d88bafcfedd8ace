/*
 * One photo in HotelServices.Gallery, tied to its service by the int ServiceId rather than by an
 * object reference.
 */
using System;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelServicePhoto
    {
        public int Id { get; set; }
        public int ServiceId { get; set; }
        public string PhotoUrl { get; set; }
        public int Index { get; set; }
    }
}
