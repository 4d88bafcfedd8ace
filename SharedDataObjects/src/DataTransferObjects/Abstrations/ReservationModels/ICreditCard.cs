/*
 * Describes a stored payment card: a string id, an active flag, state, kind, format and type
 * strings, a number string, an image URL, and nullable expiration and creation times.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.ReservationModels
{
    public interface ICreditCard
    {
        string Id { get; set; }
        bool IsActive { get; set; }

        string State { get; set; }

        string Kind { get; set; }

        string Format { get; set; }

        string Type { get; set; }

        string ObfuscatedNumber { get; set; }

        DateTime? Expiration { get; set; }

        DateTime? CreatedUtc { get; set; }

        string ImgUrl { get; set; }
    }
}
