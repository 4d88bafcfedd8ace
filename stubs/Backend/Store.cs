// Stand-in for the hotel server's data: the seeded content (backend-data.json, its bookings dated
// from the server's start) and the state kept per user and per device (receiver), all in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace Backend
{
    class Account
    {
        public string Id, Email, PasswordHash, FirstName, LastName, PhoneNumber, ImageUrl, ResetToken;
        public DateTime? BirthDate;
        public int Gender;
        public int? SelectedHotelId;
        public List<Stay> Stays = new List<Stay>();
        public List<Card> Cards = new List<Card>();
        public HashSet<int> Unsubscribed = new HashSet<int>();
        public string EndpointCode, EndpointStatus = "TERMINATED";
        public List<Key> Keys = new List<Key>();
        public string ParentId; // set when another guest shared the room key with this user (joiner)
    }

    class Stay
    {
        public string Id, State, CardId; // CardId: the card given at check-in
        public JsonObject Booking;
        public DateTime CreatedUtc, UpdatedUtc;
        public DateTime? CancelledUtc;
        public int HotelId => (int)Booking["hotelId"];
    }

    class Card
    {
        public string Id, Kind, LastDigits;
        public DateTime Expiration, CreatedUtc;
        public bool IsPrimary;
    }

    class Key
    {
        public string Space;
        public bool Joiner;
    }

    class Receiver
    {
        public string Token, DeviceId, DeviceName, OS, UserId;
        public int Platform;
        public HashSet<int> Unsubscribed = new HashSet<int>();
    }

    /// <summary>A notification: a seeded news item for every subscriber, or a personal one (gifts).</summary>
    class Note
    {
        public int Id, Type;
        public JsonNode Title, SubTitle, Body;
        public string ImageUrl, OwnerId, FromId, ToId;
        public int? ContentId;
        public DateTime Date;
        public bool SentAsGift, IsUsed;
    }

    class NoteStatus
    {
        public bool Seen, Deleted;
        public DateTime? SeenDate;
    }

    class Store
    {
        public readonly object Gate = new object();
        public readonly JsonObject Data;
        public readonly string[] Languages;
        public readonly string DefaultLanguage;
        public readonly Dictionary<string, (JsonObject Content, DateTime UpdatedAt)> StaticContents = new Dictionary<string, (JsonObject, DateTime)>();
        public readonly List<Account> Users = new List<Account>();
        public readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();
        public readonly Dictionary<string, Receiver> Receivers = new Dictionary<string, Receiver>();
        public readonly List<Note> Notes = new List<Note>();
        public readonly Dictionary<(string Recipient, int Note), NoteStatus> Statuses = new Dictionary<(string, int), NoteStatus>();
        public readonly Dictionary<string, byte[]> Media = new Dictionary<string, byte[]>();
        public readonly Dictionary<string, string> CardForms = new Dictionary<string, string>();
        int _nextId = 1000;

        /// <summary>When this server started (its seed loaded); the seeded bookings are dated from it.</summary>
        public readonly DateTime StartedUtc = DateTime.UtcNow;

        /// <summary>This server's address; seeded addresses written "{base}..." are made on it.</summary>
        public string BaseUrl = "/";

        public Store(string json)
        {
            Data = JsonNode.Parse(json).AsObject();
            Languages = Items("languages").Select(o => (string)o["countryCode"]).ToArray();
            DefaultLanguage = Items("languages").Where(o => (bool)o["isDefault"]).Select(o => (string)o["countryCode"]).First();
            foreach (var pair in Data["staticContents"].AsObject())
                StaticContents[pair.Key] = (pair.Value.AsObject(), DateTime.UtcNow);
            // The seed gives a booking's start and end in hours from the server's start.
            foreach (var b in Items("bookings"))
            {
                b["startUtc"] = StartedUtc.AddHours((double)b["startsInHours"]);
                b["endUtc"] = StartedUtc.AddHours((double)b["endsInHours"]);
            }
            foreach (var n in Items("notifications"))
                Notes.Add(new Note
                {
                    Id = (int)n["id"], Type = (int)n["type"], Title = n["title"], SubTitle = n["subTitle"], Body = n["body"],
                    ImageUrl = (string)n["imageUrl"], ContentId = (int?)n["contentId"], Date = (DateTime)n["date"]
                });
        }

        public int NextId() => ++_nextId;

        public IEnumerable<JsonObject> Items(string name) => Data[name].AsArray().Select(n => n.AsObject());

        public JsonObject Item(string name, int id) => Items(name).FirstOrDefault(o => (int)o["id"] == id);

        public string Language(string code) => Languages.Contains(code) ? code : DefaultLanguage;

        /// <summary>A copy of the node in one language: an object keyed by the language codes
        /// ({"en": ..., "ka": ...}) becomes its entry for the language (or the default one).</summary>
        public JsonNode Loc(JsonNode node, string lang)
        {
            switch (node)
            {
                case JsonObject o when o.Count > 0 && o.All(p => Languages.Contains(p.Key)):
                    return Loc(o[lang] ?? o[DefaultLanguage], lang);
                case JsonObject o:
                    var copy = new JsonObject();
                    foreach (var p in o)
                        copy[p.Key] = Loc(p.Value, lang);
                    return copy;
                case JsonArray a:
                    return new JsonArray(a.Select(x => Loc(x, lang)).ToArray());
                case JsonValue v when v.TryGetValue<string>(out var text):
                    return JsonValue.Create(Url(text));
                default:
                    return node?.DeepClone();
            }
        }

        public string Url(string text) => text != null && text.StartsWith("{base}") ? BaseUrl + text.Substring(6) : text;

        public JsonObject LocItem(JsonObject item, string lang) => Loc(item, lang).AsObject();

        /// <summary>The static-content text for a key in the language (used for the server's messages).</summary>
        public string Text(string lang, string key) => (string)StaticContents[Language(lang)].Content[key] ?? key;

        public static string HashPassword(string password, byte[] salt = null)
        {
            salt ??= RandomNumberGenerator.GetBytes(16);
            var hash = Rfc2898DeriveBytes.Pbkdf2(password ?? "", salt, 10000, HashAlgorithmName.SHA256, 32);
            return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(hash);
        }

        public static bool CheckPassword(string password, string stored)
        {
            var salt = Convert.FromBase64String(stored.Split(':')[0]);
            return CryptographicOperations.FixedTimeEquals(
                System.Text.Encoding.ASCII.GetBytes(HashPassword(password, salt)), System.Text.Encoding.ASCII.GetBytes(stored));
        }

        public static string NewToken() => Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant();

        public Account UserByEmail(string email) => Users.FirstOrDefault(u => string.Equals(u.Email, email?.Trim(), StringComparison.OrdinalIgnoreCase));

        public Account UserById(string id) => Users.FirstOrDefault(u => u.Id == id);
    }
}
