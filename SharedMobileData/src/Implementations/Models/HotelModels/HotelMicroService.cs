/*
 * A small titled entry for a hotel that holds the Hotel object itself, while Hotel lists these in
 * MicroServices, so the two can point at each other.
 */
using System;
using SharedMobileData.Abstractions.Models;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class HotelMicroService : IHotelMicroService
    {
        public int Id { get; set; }
        public Hotel Hotel { get; set; }
        public string Title { get; set; }
        public int Index { get; set; }
    }
}
