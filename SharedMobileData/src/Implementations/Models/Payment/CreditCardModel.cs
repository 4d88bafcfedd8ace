/*
 * One stored payment card: string id, state, kind, format, type and number text, optional
 * expiration and creation times, an image address, and separate IsActive and IsPrimary flags that
 * are not tied to each other.
 */
using System;

namespace SharedMobileData.Implementations.Models.Payment
{
    public class CreditCardModel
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
        public bool IsPrimary { get; set; }
    }
}
