// Stand-in for the hotel server's notification requests: devices (receivers), notification lists
// and statuses per user or device, badge counts, gifts, user suggestions and news-category
// subscriptions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    partial class Api
    {
        record ReceiverBody(string FirebaseToken, string DeviceId, string DeviceName, int Platform, string OS);
        record StatusBody(string FirebaseToken, bool Seen, bool Deleted, int NotificationId);
        record GiftBody(string Email, int GiftId, string NewTitle);
        record EmailBody(string Email);
        record SubscriptionBody(string FirebaseToken, List<SubscriptionState> States);
        record SubscriptionState(int CategoryId, bool Subscribe);

        /// <summary>Whether a notification goes to a recipient: a personal one to its owner, a news
        /// one to whoever is subscribed to a category of its blog.</summary>
        bool Delivered(Note n, string ownerId, HashSet<int> unsubscribed)
        {
            if (n.OwnerId != null)
                return n.OwnerId == ownerId;
            var blog = n.ContentId == null ? null : s.Item("blogs", n.ContentId.Value);
            return blog == null || blog["categoryIds"].AsArray().Any(id => !unsubscribed.Contains((int)id));
        }

        NoteStatus Status(string recipient, int noteId) =>
            s.Statuses.TryGetValue((recipient, noteId), out var st) ? st : s.Statuses[(recipient, noteId)] = new NoteStatus();

        IEnumerable<Note> Inbox(string recipient, string ownerId, HashSet<int> unsubscribed) =>
            s.Notes.Where(n => Delivered(n, ownerId, unsubscribed) && !Status(recipient, n.Id).Deleted).OrderByDescending(n => n.Date);

        IEnumerable<Note> UserInbox(Account u) => Inbox("u:" + u.Id, u.Id, u.Unsubscribed);

        IEnumerable<Note> ReceiverInbox(Receiver r) => Inbox("r:" + r.Token, null, r.Unsubscribed);

        object ListItem(Note n, string recipient, string lang)
        {
            var st = Status(recipient, n.Id);
            return new
            {
                NotificationId = n.Id, ReceiveDate = (DateTime?)n.Date, st.Seen, Type = n.Type, st.SeenDate, Title = s.Loc(n.Title, lang),
                SubTitle = s.Loc(n.SubTitle, lang), ImageUrl = s.Url(n.ImageUrl), n.SentAsGift,
                // A gift's content is the gift itself: the app opens it by this id (GiftInfo.GiftId).
                ContentId = n.Type == 3 ? n.Id : n.ContentId
            };
        }

        object UserShort(string id) => s.UserById(id) is Account u
            ? new { UserId = u.Id, u.ImageUrl, Firstname = u.FirstName, Lastname = u.LastName, u.Email, u.BirthDate, u.Gender } : null;

        IResult Detail(Note n, string lang) => n == null ? Fail(s.Text(lang, "NoDataDescription"), 404) : Ok(new
        {
            n.Id, Body = s.Loc(n.Body, lang), Title = s.Loc(n.Title, lang), SubTitle = s.Loc(n.SubTitle, lang), NotificationType = n.Type, ImageUrl = s.Url(n.ImageUrl), n.ContentId,
            GiftInfo = n.Type == 3 ? new { GiftId = (int?)n.Id, IsUsed = (bool?)n.IsUsed, SentAsGift = (bool?)n.SentAsGift, GiftedFrom = UserShort(n.FromId), GiftedTo = UserShort(n.ToId) } : null,
            ReceiveDate = n.Date
        });

        IResult UpdateStatus(Ctx x, string recipient, IEnumerable<Note> inbox, StatusBody b)
        {
            if (b == null || !inbox.Any(n => n.Id == b.NotificationId))
                return Fail(s.Text(x.Lang, "NoDataDescription"), 404);
            var st = Status(recipient, b.NotificationId);
            if (b.Seen && !st.Seen)
                st.SeenDate = DateTime.UtcNow;
            st.Seen |= b.Seen;
            st.Deleted |= b.Deleted;
            return Ok(true);
        }

        int Unseen(string recipient, IEnumerable<Note> inbox) => inbox.Count(n => !Status(recipient, n.Id).Seen);

        object Badge(string recipient, IEnumerable<Note> inbox) => new { BadgeCount = Unseen(recipient, inbox) };

        object Categories(HashSet<int> unsubscribed, string lang) => s.Items("blogCategories").OrderBy(c => (int)c["index"])
            .Select(c => new { Id = (int)c["id"], Name = s.Loc(c["name"], lang), Index = (int)c["index"], IsSubscribed = !unsubscribed.Contains((int)c["id"]) });

        static void Subscribe(HashSet<int> unsubscribed, SubscriptionBody b)
        {
            foreach (var state in b?.States ?? new List<SubscriptionState>())
                if (state.Subscribe) unsubscribed.Remove(state.CategoryId); else unsubscribed.Add(state.CategoryId);
        }

        Receiver ReceiverOf(string token) => token != null && s.Receivers.TryGetValue(token, out var r) ? r : null;

        void MapNotifications()
        {
            Post<ReceiverBody>("AddReceiver", (x, b) =>
            {
                if (string.IsNullOrEmpty(b?.FirebaseToken))
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"));
                var r = ReceiverOf(b.FirebaseToken) ?? (s.Receivers[b.FirebaseToken] = new Receiver { Token = b.FirebaseToken });
                (r.DeviceId, r.DeviceName, r.Platform, r.OS) = (b.DeviceId, b.DeviceName, b.Platform, b.OS);
                if (x.User != null)
                    r.UserId = x.User.Id;
                return Ok(x.User != null ? Badge("u:" + x.User.Id, UserInbox(x.User)) : Badge("r:" + r.Token, ReceiverInbox(r)));
            });
            PostU<ReceiverBody>("LoginWithReceiver", (x, u, b) =>
            {
                if (string.IsNullOrEmpty(b?.FirebaseToken))
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"));
                var r = ReceiverOf(b.FirebaseToken) ?? (s.Receivers[b.FirebaseToken] = new Receiver { Token = b.FirebaseToken });
                r.UserId = u.Id;
                return Ok(Badge("u:" + u.Id, UserInbox(u)));
            });
            Post<ReceiverBody>("Receiver/LogOutFromReceiver", (x, b) =>
            {
                if (ReceiverOf(b?.FirebaseToken) is Receiver r)
                    r.UserId = null;
                return Ok(true);
            });

            GetU("GetUserNotifications", (x, u) => Ok(UserInbox(u).Select(n => ListItem(n, "u:" + u.Id, x.Lang))));
            Get("GetReceiverNotifications/{token}", x => ReceiverOf(x.Route("token")) is Receiver r
                ? Ok(ReceiverInbox(r).Select(n => ListItem(n, "r:" + r.Token, x.Lang))) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));
            GetU("GetNotificationById/{id}", (x, u) => Detail(UserInbox(u).FirstOrDefault(n => n.Id == x.RouteInt("id")), x.Lang));
            Get("GetReceiverNotificationByIdAndReceiver/{id}/{token}", x =>
                Detail(ReceiverOf(x.Route("token")) is Receiver r ? ReceiverInbox(r).FirstOrDefault(n => n.Id == x.RouteInt("id")) : null, x.Lang));
            PostU<StatusBody>("UpdateNotificationStatus", (x, u, b) => UpdateStatus(x, "u:" + u.Id, UserInbox(u), b));
            Post<StatusBody>("UpdateReceiverNotificationStatus", (x, b) => ReceiverOf(b?.FirebaseToken) is Receiver r
                ? UpdateStatus(x, "r:" + r.Token, ReceiverInbox(r), b) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));
            GetU("GetUserBadgeCount/{token?}", (x, u) => Ok(Unseen("u:" + u.Id, UserInbox(u))));
            Get("GetReceiverBadgeCount/{token}", x => ReceiverOf(x.Route("token")) is Receiver r
                ? Ok(Unseen("r:" + r.Token, ReceiverInbox(r))) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));

            GetU("Notification/GetUserGifts", (x, u) => Ok(UserInbox(u).Where(n => n.Type == 3).Select(n => ListItem(n, "u:" + u.Id, x.Lang))));
            PostU<GiftBody>("Notification/SendGift", (x, u, b) =>
            {
                var gift = UserInbox(u).FirstOrDefault(n => n.Type == 3 && n.OwnerId == u.Id && n.Id == b?.GiftId);
                if (gift == null || gift.SentAsGift || gift.IsUsed)
                    return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
                var to = s.UserByEmail(b.Email);
                if (to == null || to == u)
                    return Fail(s.Text(x.Lang, "NoSuchEmail"), 404);
                gift.SentAsGift = true;
                gift.ToId = to.Id;
                s.Notes.Add(new Note
                {
                    Id = s.NextId(), Type = 3, Title = string.IsNullOrWhiteSpace(b.NewTitle) ? gift.Title?.DeepClone() : b.NewTitle, SubTitle = gift.SubTitle?.DeepClone(),
                    Body = gift.Body?.DeepClone(), ImageUrl = gift.ImageUrl, OwnerId = to.Id, FromId = u.Id, Date = DateTime.UtcNow
                });
                return Ok(true);
            });
            PostU<EmailBody>("Client/GetUserSuggestionsByEmail", (x, u, b) => Ok(string.IsNullOrWhiteSpace(b?.Email) ? Enumerable.Empty<object>() :
                s.Users.Where(o => o != u && o.Email.Contains(b.Email.Trim(), StringComparison.OrdinalIgnoreCase)).Take(10)
                    .Select(o => new { o.Email, Firstname = o.FirstName, o.LastName, o.ImageUrl, IsSelected = false })));

            GetU("Notification/GetSubscribedCategories", (x, u) => Ok(Categories(u.Unsubscribed, x.Lang)));
            Get("Receiver/GetSubscribedCategories/{token}", x => ReceiverOf(x.Route("token")) is Receiver r
                ? Ok(Categories(r.Unsubscribed, x.Lang)) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));
            PostU<SubscriptionBody>("BlogCategory/SubscribeOrUnsubscribeNewsCategoryForUser", (x, u, b) =>
            {
                Subscribe(u.Unsubscribed, b);
                return Ok(true);
            });
            Post<SubscriptionBody>("BlogCategory/SubscribeOrUnsubscribeNewsCategoryForReceiver", (x, b) =>
            {
                if (!(ReceiverOf(b?.FirebaseToken) is Receiver r))
                    return Fail(s.Text(x.Lang, "NoDataDescription"), 404);
                Subscribe(r.Unsubscribed, b);
                return Ok(true);
            });
        }
    }
}
