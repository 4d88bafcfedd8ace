/*
 * One extra information row for a hotel, typed by the MoreInfoType enum, with separate Text and
 * Value strings and an icon address. It refers to its hotel only through the int HotelId.
 */
using System;
using SharedMobileData.Abstractions.Models;
using SharedDataObjects.DataTransferObjects.Enums;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelMoreInfo : IHotelMoreInfo
    {
        public int Id { get; set; }

        public int HotelId { get; set; }

        public string Name { get; set; }

        public MoreInfoType Type { get; set; }

        public string Text { get; set; }

        public string Value { get; set; }

        public string IconUrl { get; set; }
    }
}
