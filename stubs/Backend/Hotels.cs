// Stand-in for the hotel server's hotel and reservation requests (the hotel list, the user's
// selected hotel, the brand, and the property-management bookings: history, import, check-in,
// check-out, cancel, details).
using System;
using System.Linq;
using System.Net;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    partial class Api
    {
        #region Shapes

        JsonObject CountryJson(int id, string lang)
        {
            var c = s.LocItem(s.Item("countries", id), lang);
            c["isSelected"] = false;
            return c;
        }

        JsonObject CityJson(int id, string lang)
        {
            var c = s.Item("cities", id);
            return new JsonObject
            {
                ["id"] = id, ["name"] = s.Loc(c["name"], lang), ["index"] = c["index"]?.DeepClone(), ["region"] = null,
                ["country"] = CountryJson((int)c["countryId"], lang), ["isSelected"] = false
            };
        }

        JsonObject HotelJson(JsonObject h, string lang)
        {
            var hotel = s.LocItem(h, lang);
            hotel["city"] = CityJson((int)h["cityId"], lang);
            return hotel;
        }

        int CountryOfCity(int cityId) => (int)s.Item("cities", cityId)["countryId"];

        JsonObject HotelAndDiscovery(Account u, string lang)
        {
            var h = s.Item("hotels", u.SelectedHotelId.Value);
            int cityId = (int)h["cityId"], countryId = CountryOfCity(cityId);
            var blog = s.Items("blogs").Where(b => (bool)b["isEnabled"] && (int)b["cityId"] == cityId).OrderByDescending(b => (DateTime)b["date"]).FirstOrDefault();
            return new JsonObject
            {
                ["hotel"] = HotelJson(h, lang),
                ["discovery"] = new JsonObject { ["id"] = cityId, ["city"] = CityJson(cityId, lang), ["slides"] = s.Loc(s.Item("cities", cityId)["slides"], lang) },
                ["blog"] = blog == null ? null : BlogJson(blog, lang),
                ["cityGuideCategories"] = new JsonArray(s.Items("guideCategories")
                    .Where(c => s.Items("guides").Any(gd => (int)gd["categoryId"] == (int)c["id"] && (int)gd["cityId"] == cityId))
                    .Select(c => (JsonNode)s.LocItem(c, lang)).ToArray()),
                ["planYourTrips"] = new JsonArray(s.Items("trips").Where(t => (int)t["countryId"] == countryId).Select(t => (JsonNode)TripJson(t, lang)).ToArray()),
                ["city"] = CityJson(cityId, lang)
            };
        }

        static object StayJson(Stay st) => new
        {
            st.State, st.Id, st.CancelledUtc, st.CreatedUtc, st.UpdatedUtc, StartUtc = (DateTime)st.Booking["startUtc"],
            EndUtc = (DateTime)st.Booking["endUtc"], SpaceName = (string)st.Booking["spaceName"]
        };

        #endregion

        record StayBody(string ReservationId, string CreditCardId);
        record ImportBody(string UserLastname, string ReservationConfirmationNumber, DateTime ReservationStart);

        /// <summary>Moves one of the user's stays from one state to another (check-in, check-out, cancel).</summary>
        IResult ChangeStay(Ctx x, Account u, string reservationId, string from, string to, string errorKey, string cardId = null)
        {
            var stay = u.Stays.FirstOrDefault(o => o.Id == reservationId);
            if (stay == null)
                return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
            if (stay.State != from)
                return Fail(s.Text(x.Lang, errorKey));
            stay.State = to;
            if (to == "Started")
                stay.CardId = cardId;
            stay.UpdatedUtc = DateTime.UtcNow;
            if (to == "Canceled")
                stay.CancelledUtc = stay.UpdatedUtc;
            if (to == "Processed")
                u.Keys.RemoveAll(k => !k.Joiner && k.Space == (string)stay.Booking["spaceName"]);
            return Ok(true);
        }

        void MapHotels(WebApplication app)
        {
            Get("getallhotels", x => Ok(s.Items("hotels").Where(h => (bool)h["isActive"]).OrderBy(h => (int)h["index"]).Select(h => HotelJson(h, x.Lang))));
            GetU("GetSelectedHotel", (x, u) => u.SelectedHotelId == null ? Fail(s.Text(x.Lang, "ChooseHotel"), 404) : Ok(HotelAndDiscovery(u, x.Lang)));
            PostU<JsonNode>("SelectHotelById/{hotelId}", (x, u, b) =>
            {
                var h = s.Item("hotels", x.RouteInt("hotelId"));
                if (h == null || !(bool)h["isActive"])
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
                u.SelectedHotelId = (int)h["id"];
                return Ok(true);
            });
            Get("GetBrand", x => Ok(s.Loc(s.Data["brand"], x.Lang)));
            // The booking engine: a page on this server for the hotel.
            Get("Mews/GetReservationUrlByHotelId/{id}", x => s.Item("hotels", x.RouteInt("id")) == null
                ? Fail(s.Text(x.Lang, "ErrorDescribtion"), 404) : Ok(new { redirectUrl = x.BaseUrl + "booking/" + x.RouteInt("id") }));
            app.MapGet("booking/{id:int}", (int id) => s.Item("hotels", id) is JsonObject h
                ? Results.Content("<html><body><h1>" + WebUtility.HtmlEncode((string)s.Loc(h["name"], s.DefaultLanguage)) + "</h1></body></html>", "text/html")
                : Results.NotFound());
            GetU("Mews/GetUserReservationsByHotelId/{id}", (x, u) =>
            {
                var h = s.Item("hotels", x.RouteInt("id"));
                if (h == null)
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
                return Ok(new { reservations = u.Stays.Where(o => o.HotelId == (int)h["id"]).Select(StayJson), HotelName = s.Loc(h["name"], x.Lang), HotelId = (int)h["id"] });
            });
            GetU("GetReservationDetailsById/{id}", (x, u) =>
            {
                var st = u.Stays.FirstOrDefault(o => o.Id == x.Route("id"));
                if (st == null)
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
                var b = st.Booking;
                // The stay's card (given at check-in, else the primary) is the selected one, listed first: the app shows the first.
                var card = u.Cards.FirstOrDefault(o => o.Id == st.CardId) ?? u.Cards.FirstOrDefault(o => o.IsPrimary);
                return Ok(new
                {
                    st.State, st.Id, st.CancelledUtc, st.CreatedUtc, st.UpdatedUtc, StartUtc = (DateTime)b["startUtc"], EndUtc = (DateTime)b["endUtc"],
                    CreditCards = u.Cards.OrderBy(o => o != card).Select(o => CardJson(o, o == card)), ProductNames = s.Loc(b["productNames"], x.Lang), TotalPrice = (double)b["totalPrice"],
                    TotalWithoutTax = (double)b["totalWithoutTax"], AdultCount = (int)b["adultCount"], ChildCount = (int)b["childCount"],
                    SpaceName = (string)b["spaceName"], Currency = (string)b["currency"], SpaceImageUrl = s.Url((string)b["spaceImageUrl"])
                });
            });
            // Check-in takes no payment (charging a card is a billing service): the stay stays unpaid and keeps the card given.
            PostU<StayBody>("Mews/CheckInAndPayByReservationId", (x, u, b) => ChangeStay(x, u, b?.ReservationId, "Confirmed", "Started", "CheckInErrorTitle", b?.CreditCardId));
            PostU<StayBody>("Mews/CheckOutByReservationId", (x, u, b) => ChangeStay(x, u, b?.ReservationId, "Started", "Processed", "CheckOutErrorTitle"));
            PostU<JsonNode>("Mews/CancelReservationReservationId/{reservationId}", (x, u, b) => ChangeStay(x, u, x.Route("reservationId"), "Confirmed", "Canceled", "ReservationCanceledErrorDescription"));
            PostU<ImportBody>("ImportReservations", (x, u, b) =>
            {
                var booking = b == null ? null : s.Items("bookings").FirstOrDefault(o =>
                    string.Equals((string)o["confirmationNumber"], b.ReservationConfirmationNumber?.Trim(), StringComparison.OrdinalIgnoreCase)
                    && string.Equals((string)o["lastName"], b.UserLastname?.Trim(), StringComparison.OrdinalIgnoreCase)
                    // The start day in this machine's zone, the zone of the app's date picker.
                    && ((DateTime)o["startUtc"]).ToLocalTime().Date == b.ReservationStart.Date);
                if (booking == null)
                    return Fail(s.Text(x.Lang, "ReservationImportErrorTitle"), 404);
                if (s.Users.Any(o => o.Stays.Any(st => st.Id == (string)booking["id"])))
                    return Fail(s.Text(x.Lang, "ReservationImportErrorTitle"), 409);
                u.Stays.Add(new Stay { Id = (string)booking["id"], Booking = booking, State = "Confirmed", CreatedUtc = DateTime.UtcNow, UpdatedUtc = DateTime.UtcNow });
                return Ok(true);
            });
        }
    }
}
