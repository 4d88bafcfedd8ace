// Stand-in for the hotel server's API: routing, sign-in by bearer token, and the identity, card
// and media requests. Success answers the JSON the app reads; a failure answers an error status
// with the message as text (the app's web client shows it as IsError/Message).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Backend
{
    class Ctx
    {
        public HttpContext Http;
        public string Lang;
        public Account User;
        public string BaseUrl => $"{Http.Request.Scheme}://{Http.Request.Host}/";
        public string Route(string name) => Http.Request.RouteValues[name] as string;
        public int RouteInt(string name) => int.TryParse(Route(name), out var v) ? v : -1;
    }

    partial class Api
    {
        readonly Store s;
        readonly RouteGroupBuilder g;

        public static void Map(WebApplication app, Store store) => new Api(app, store);

        Api(WebApplication app, Store store)
        {
            s = store;
            // Before the languages are loaded the app leaves the language segment empty
            // ("//api/..."): such a request is served in the default language.
            app.Use((c, next) =>
            {
                if (c.Request.Path.Value.StartsWith("//"))
                    c.Request.Path = "/" + s.DefaultLanguage + c.Request.Path.Value.Substring(1);
                return next(c);
            });
            app.UseRouting();
            g = app.MapGroup("{lang}/api");
            MapIdentity();
            MapHotels(app);
            MapContent();
            MapNotifications();
            MapMobileKeys();
            MapCredentialService(app);
            MapCards(app);
            MapChat(app);
            // Development/ServerServices posts static content without a language segment.
            app.MapPost("api/AddOrUpdateLanguageStaticContent", async (HttpContext c) =>
            {
                var body = await Read<StaticContentBody>(c);
                return Handle(c, s.DefaultLanguage, x => x.User == null ? Unauthorized(x) : AddOrUpdateStaticContent(x, body));
            });
            app.MapGet("media/{name}", (string name) => s.Media.TryGetValue(name, out var bytes) ? Results.Bytes(bytes, "image/jpeg") : Results.NotFound());
        }

        #region Helpers

        static IResult Ok(object data) => Results.Json(data, BackendServer.Json);

        static IResult Fail(string message, int status = 400) => Results.Text(message, "text/plain", Encoding.UTF8, status);

        IResult Unauthorized(Ctx x) => Fail("Unauthorized: sign in first.", 401);

        IResult Handle(HttpContext c, string lang, Func<Ctx, IResult> handler)
        {
            lock (s.Gate)
            {
                var x = new Ctx { Http = c, Lang = s.Language(lang ?? (c.Request.RouteValues["lang"] as string)) };
                var auth = c.Request.Headers.Authorization.ToString();
                if (auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) && s.Tokens.TryGetValue(auth.Substring(7).Trim(), out var userId))
                    x.User = s.UserById(userId);
                return handler(x);
            }
        }

        static async Task<T> Read<T>(HttpContext c)
        {
            try
            {
                return await c.Request.ReadFromJsonAsync<T>(BackendServer.Json);
            }
            catch (Exception)
            {
                return default;
            }
        }

        void Get(string path, Func<Ctx, IResult> h) => g.MapGet(path, (HttpContext c) => Handle(c, null, h));

        void GetU(string path, Func<Ctx, Account, IResult> h) => Get(path, x => x.User == null ? Unauthorized(x) : h(x, x.User));

        void Post<T>(string path, Func<Ctx, T, IResult> h) => g.MapPost(path, async (HttpContext c) => { var body = await Read<T>(c); return Handle(c, null, x => h(x, body)); });

        void PostU<T>(string path, Func<Ctx, Account, T, IResult> h) => Post<T>(path, (x, b) => x.User == null ? Unauthorized(x) : h(x, x.User, b));

        #endregion

        #region Identity

        record RegistrationBody(string Name, string LastName, string Email, string Password, string PhoneNumber, DateTime? BirthDate, int Gender);
        record LoginBody(string Email, string Password);
        record PasswordBody(string OldPassword, string NewPassword);
        record UserDataBody(string FirstName, string LastName, string Number, string PhoneNumber, int? Gender, DateTime? BirthDate);
        record AccessTokenBody(string AccessToken);

        /// <summary>The password rules whose messages the static content carries; null when it passes.</summary>
        string PasswordError(string lang, string p)
        {
            if (string.IsNullOrEmpty(p) || p.Length < 6) return s.Text(lang, "PasswordTooShort");
            if (!p.Any(char.IsDigit)) return s.Text(lang, "PasswordRequiresDigit");
            if (!p.Any(char.IsLower)) return s.Text(lang, "PasswordRequiresLower");
            if (!p.Any(char.IsUpper)) return s.Text(lang, "PasswordRequiresUpper");
            if (p.All(char.IsLetterOrDigit)) return s.Text(lang, "PasswordRequiresNonAlphanumeric");
            return null;
        }

        static object UserJson(Account u) => new
        {
            u.FirstName, u.LastName, u.PhoneNumber, u.ImageUrl, PassportNumber = (string)null, u.Email,
            Username = u.Email, IsBlocked = false, u.BirthDate, u.Gender, IsExternal = false
        };

        void MapIdentity()
        {
            Post<RegistrationBody>("identity/register", (x, b) =>
            {
                if (b == null || string.IsNullOrWhiteSpace(b.Email) || string.IsNullOrWhiteSpace(b.Name))
                    return Fail(s.Text(x.Lang, "ThisFieldIsRequired"));
                if (!Regex.IsMatch(b.Email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                    return Fail(s.Text(x.Lang, "InvalidEmail"));
                if (PasswordError(x.Lang, b.Password) is string error)
                    return Fail(error);
                if (s.UserByEmail(b.Email) != null)
                    return Fail($"{b.Email.Trim()}: this email is already registered.");
                var u = new Account
                {
                    Id = Guid.NewGuid().ToString(), Email = b.Email.Trim(), PasswordHash = Store.HashPassword(b.Password),
                    FirstName = b.Name, LastName = b.LastName, PhoneNumber = b.PhoneNumber, BirthDate = b.BirthDate, Gender = b.Gender
                };
                s.Users.Add(u);
                // Every new guest receives the hotel's welcome gifts as gift notifications.
                foreach (var gift in s.Items("welcomeGifts"))
                    s.Notes.Add(new Note
                    {
                        Id = s.NextId(), Type = 3, Title = gift["title"], SubTitle = gift["subTitle"], Body = gift["body"],
                        ImageUrl = (string)gift["imageUrl"], OwnerId = u.Id, Date = DateTime.UtcNow
                    });
                return Ok(u.Id);
            });
            Post<LoginBody>("identity/login", (x, b) =>
            {
                var u = s.UserByEmail(b?.Email);
                if (u == null || !Store.CheckPassword(b.Password, u.PasswordHash))
                    return Fail(s.Text(x.Lang, "IncorrectEmailOrPassword"));
                var token = Store.NewToken();
                s.Tokens[token] = u.Id;
                return Ok(new { Token = token });
            });
            GetU("identity/getuser", (x, u) => Ok(UserJson(u)));
            PostU<PasswordBody>("identity/changepassword", (x, u, b) =>
            {
                if (b == null || !Store.CheckPassword(b.OldPassword, u.PasswordHash))
                    return Fail(s.Text(x.Lang, "IncorrectPassword"));
                if (PasswordError(x.Lang, b.NewPassword) is string error)
                    return Fail(error);
                u.PasswordHash = Store.HashPassword(b.NewPassword);
                return Ok(s.Text(x.Lang, "PasswordSuccessfullyChangedMessage"));
            });
            Post<LoginBody>("identity/forgotpassword", (x, b) =>
            {
                var u = s.UserByEmail(b?.Email);
                if (u == null)
                    return Fail(s.Text(x.Lang, "EmailNotFound"), 404);
                // No mail server here: the reset token the guest would be mailed goes to the log.
                u.ResetToken = Store.NewToken();
                Console.WriteLine($"Password reset requested for {u.Email}; reset token {u.ResetToken} (not mailed: no mail server here).");
                return Ok(s.Text(x.Lang, "AfterButtonResetText"));
            });
            // The Google, Facebook and Apple sign-ins need those providers to verify the access
            // token; they can't be reached from here, so the server refuses the token.
            foreach (var (path, provider) in new[] { ("identity/loginWithGoogle", "Google"), ("loginWithFacebook", "Facebook"), ("identity/loginWithApple", "Apple") })
                Post<AccessTokenBody>(path, (x, b) => Fail($"{provider} sign-in can't verify the access token: the {provider} service is not reachable from this server.", 401));
            PostU<UserDataBody>("Identity/ChangeUserData", (x, u, b) =>
            {
                if (b == null)
                    return Fail(s.Text(x.Lang, "ThisFieldIsRequired"));
                u.FirstName = b.FirstName ?? u.FirstName;
                u.LastName = b.LastName ?? u.LastName;
                u.PhoneNumber = b.PhoneNumber ?? b.Number ?? u.PhoneNumber;
                u.Gender = b.Gender ?? u.Gender;
                u.BirthDate = b.BirthDate ?? u.BirthDate;
                return Ok(UserJson(u));
            });
            PostU<JsonNode>("Identity/deleteUserData", (x, u, b) =>
            {
                s.Users.Remove(u);
                foreach (var token in s.Tokens.Where(t => t.Value == u.Id).Select(t => t.Key).ToList())
                    s.Tokens.Remove(token);
                foreach (var r in s.Receivers.Values.Where(r => r.UserId == u.Id))
                    r.UserId = null;
                s.Notes.RemoveAll(n => n.OwnerId == u.Id);
                return Ok(true);
            });
            g.MapPost("ChangeProfileImage", async (HttpContext c) =>
            {
                var bytes = await ReadImage(c);
                return Handle(c, null, x =>
                {
                    if (x.User == null) return Unauthorized(x);
                    if (bytes == null || bytes.Length == 0) return Fail(s.Text(x.Lang, "ErrorDescribtion"));
                    var name = x.User.Id + "-" + s.NextId() + ".jpg";
                    s.Media[name] = bytes;
                    x.User.ImageUrl = x.BaseUrl + "media/" + name;
                    return Ok(x.User.ImageUrl);
                });
            });
        }

        /// <summary>The image of a multipart upload (its first file), or the raw body.</summary>
        static async Task<byte[]> ReadImage(HttpContext c)
        {
            var memory = new MemoryStream();
            if (c.Request.HasFormContentType)
            {
                var file = (await c.Request.ReadFormAsync()).Files.FirstOrDefault();
                if (file != null)
                    await file.CopyToAsync(memory);
            }
            else
                await c.Request.Body.CopyToAsync(memory);
            return memory.ToArray();
        }

        #endregion

        #region Cards

        static object CardJson(Card card) => CardJson(card, card.IsPrimary);

        static object CardJson(Card card, bool selected) => new
        {
            card.Id, IsActive = true, State = "Enabled", card.Kind, Format = "Virtual", Type = "Credit",
            ObfuscatedNumber = "**** **** **** " + card.LastDigits, Expiration = (DateTime?)card.Expiration,
            CreatedUtc = (DateTime?)card.CreatedUtc, ImgUrl = (string)null, IsSelected = selected, card.IsPrimary
        };

        const string CardForm = "api/CreditCard/InputCreditCardCredentials";

        static bool Luhn(string digits)
        {
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int d = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 1) d = d * 2 > 9 ? d * 2 - 9 : d * 2;
                sum += d;
            }
            return digits.Length >= 12 && sum % 10 == 0;
        }

        void MapCards(WebApplication app)
        {
            GetU("GetUserCreditCards", (x, u) => Ok(u.Cards.Select(CardJson)));
            // The card form the app opens in a web view with the bearer header. Its post comes
            // without that header, so the form carries a one-time token naming the user.
            app.MapGet(CardForm, (HttpContext c) => Handle(c, s.DefaultLanguage, x =>
            {
                if (x.User == null) return Unauthorized(x);
                var formToken = Store.NewToken();
                s.CardForms[formToken] = x.User.Id;
                return Results.Content("<html><body><form method=\"post\" action=\"/" + CardForm + "\">"
                    + "<input type=\"hidden\" name=\"formToken\" value=\"" + formToken + "\"/>"
                    + "<input name=\"holder\"/><input name=\"number\"/><input name=\"expiry\" placeholder=\"MM/YY\"/>"
                    + "<button type=\"submit\">OK</button></form></body></html>", "text/html");
            }));
            app.MapPost(CardForm, async (HttpContext c) =>
            {
                var form = await c.Request.ReadFormAsync();
                return Handle(c, s.DefaultLanguage, x =>
                {
                    var result = "Fail";
                    var number = new string(((string)form["number"] ?? "").Where(char.IsDigit).ToArray());
                    var expiry = ((string)form["expiry"] ?? "").Split('/');
                    if (s.CardForms.Remove((string)form["formToken"] ?? "", out var userId) && s.UserById(userId) is Account u && Luhn(number)
                        && expiry.Length == 2 && int.TryParse(expiry[0], out var month) && int.TryParse(expiry[1], out var year) && month >= 1 && month <= 12)
                    {
                        var expiration = new DateTime(2000 + year % 100, month, 1).AddMonths(1).AddDays(-1);
                        if (expiration >= DateTime.UtcNow.Date)
                        {
                            u.Cards.Add(new Card
                            {
                                Id = Guid.NewGuid().ToString(), LastDigits = number.Substring(number.Length - 4), Expiration = expiration, CreatedUtc = DateTime.UtcNow,
                                Kind = number[0] == '4' ? "Visa" : number[0] == '5' ? "MasterCard" : number[0] == '3' ? "AmericanExpress" : "Other",
                                IsPrimary = u.Cards.Count == 0
                            });
                            result = "Success";
                        }
                    }
                    return Results.Redirect("/" + CardForm + "/" + result);
                });
            });
            app.MapGet(CardForm + "/{result}", (string result) => Results.Content("<html><body>" + WebUtility.HtmlEncode(result) + "</body></html>", "text/html"));
        }

        #endregion
    }
}
