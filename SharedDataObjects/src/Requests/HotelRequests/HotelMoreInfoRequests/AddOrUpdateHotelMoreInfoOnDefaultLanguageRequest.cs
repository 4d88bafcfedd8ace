/*
 * Carries one extra info entry for a hotel in the default language: a value, text, an uploaded
 * icon and a MoreInfoType that classifies the entry.
 */
using Microsoft.AspNetCore.Http;
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.Requests.HotelRequests.HotelMoreInfoRequests
{
    public class AddOrUpdateHotelMoreInfoOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public string Value { get; set; }
        public IFormFile Icon { get; set; }
        public string Text { get; set; }
        public MoreInfoType Type { get; set; }
    }
}
