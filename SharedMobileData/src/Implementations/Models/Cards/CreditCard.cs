/*
 * Implements ICreditCard as a card record with a string Id and string state, kind, format and type
 * values. It also has a display number, optional Expiration and CreatedUtc times, an image URL,
 * and IsActive and IsSelected flags.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels;

namespace SharedMobileData.Implementations.Models.Cards
{
    public class CreditCard : ICreditCard
    {
        public string Id { get; set; }
        public bool IsActive { get; set; }
        public string State { get; set; }
        public string Kind { get; set; }
        public string Format { get; set; }
        public string Type { get; set; }
        public string ObfuscatedNumber { get; set; }
        public DateTime? Expiration { get; set; }
        public DateTime? CreatedUtc { get; set; }
        public string ImgUrl { get; set; }
        public bool IsSelected { get; set; }
    }
}
