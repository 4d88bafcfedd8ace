// Stand-in for the hotel server's mobile-key requests (invitation codes, the endpoint's status,
// room keys issued and discarded per user, keys shared with a joiner) and for the credential
// service behind them that the mobile-keys SDK talks to (endpoint setup with an invitation code,
// the keys of an endpoint).
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    partial class Api
    {
        record InvitationBody(string Email);

        static string RoomOf(Account u) => (string)u?.Stays.FirstOrDefault(st => st.State == "Started")?.Booking["spaceName"];

        /// <summary>The room a joiner shares: the current room of the guest who invited them.</summary>
        string JoinerRoom(Account u) => u.ParentId == null ? null : RoomOf(s.UserById(u.ParentId));

        static void NewInvitation(Account u)
        {
            u.EndpointCode = Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(8));
            u.EndpointStatus = "INVITATION_PENDING";
            u.Keys.Clear();
        }

        /// <summary>Issues (or reissues) the user's parent or joiner key for a room, on an active endpoint.</summary>
        IResult IssueKey(Ctx x, Account u, string room, bool joiner, string errorKey)
        {
            if (u.EndpointStatus != "ACTIVE")
                return Fail(s.Text(x.Lang, "MobileKeysIssueErrorDescription"), 409);
            if (room == null)
                return Fail(s.Text(x.Lang, errorKey), 404);
            u.Keys.RemoveAll(k => k.Joiner == joiner);
            u.Keys.Add(new Key { Space = room, Joiner = joiner });
            return Ok(true);
        }

        void MapMobileKeys()
        {
            GetU("GetInvitationCodeStatus", (x, u) => Ok(u.EndpointStatus));
            GetU("CreateInvitationCode", (x, u) =>
            {
                NewInvitation(u);
                return Ok(new { InvitationCode = u.EndpointCode });
            });
            GetU("GetJoinerInvetationCode", (x, u) =>
            {
                if (JoinerRoom(u) == null)
                    return Fail(s.Text(x.Lang, "MobileKeysInvitationErrorDescription"), 404);
                if (u.EndpointCode == null || u.EndpointStatus == "TERMINATED")
                    NewInvitation(u);
                return Ok(new { InvitationCode = u.EndpointCode });
            });
            GetU("CheckJoinerKeyExistence", (x, u) => Ok(JoinerRoom(u) != null));
            GetU("CreateKey", (x, u) => IssueKey(x, u, RoomOf(u), false, "MobileKeysCreateKeyErrorDescription"));
            GetU("CreateJoinerKey", (x, u) => IssueKey(x, u, JoinerRoom(u), true, "MobileKeysCreateKeyErrorDescription"));
            GetU("ReassignSpace", (x, u) => IssueKey(x, u, RoomOf(u), false, "SpaceReassignmentFail"));
            GetU("ReassignJoinerSpace", (x, u) => IssueKey(x, u, JoinerRoom(u), true, "SpaceReassignmentFail"));
            GetU("DiscardParentKeys", (x, u) => Ok(u.Keys.RemoveAll(k => !k.Joiner)));
            GetU("DiscardJoinerKeys", (x, u) => Ok(u.Keys.RemoveAll(k => k.Joiner)));
            GetU("DeleteEndpoint", (x, u) =>
            {
                (u.EndpointCode, u.EndpointStatus) = (null, "TERMINATED");
                u.Keys.Clear();
                return Ok(true);
            });
            GetU("GetJoinerSpace", (x, u) => JoinerRoom(u) is string room ? Ok(new { SpaceNumber = room }) : Fail(s.Text(x.Lang, "SpaceReassignmentFail"), 404));
            PostU<InvitationBody>("SendJoinerInvetation", (x, u, b) =>
            {
                if (RoomOf(u) == null)
                    return Fail(s.Text(x.Lang, "ShareJoinerKeyFailAlertDescription"), 409);
                var joiner = s.UserByEmail(b?.Email);
                if (joiner == null || joiner == u)
                    return Fail(s.Text(x.Lang, "NoSuchEmail"), 404);
                joiner.ParentId = u.Id;
                return Ok(true);
            });
        }

        /// <summary>The credential service: the SDK sets an endpoint up with the invitation code the
        /// app got from the server, and reads the keys issued to it.</summary>
        void MapCredentialService(WebApplication app)
        {
            Account Endpoint(string code) => code == null ? null : s.Users.FirstOrDefault(u => u.EndpointCode == code);
            app.MapPost("api/MobileKeys/Endpoints/{code}/Setup", (HttpContext c, string code) => Handle(c, s.DefaultLanguage, x =>
            {
                var u = Endpoint(code);
                if (u == null || u.EndpointStatus != "INVITATION_PENDING")
                    return Fail("INVITATION_INVALID", 404);
                u.EndpointStatus = "ACTIVE";
                return Ok(true);
            }));
            app.MapGet("api/MobileKeys/Endpoints/{code}/Keys", (HttpContext c, string code) => Handle(c, s.DefaultLanguage, x =>
                Endpoint(code) is Account u && u.EndpointStatus == "ACTIVE" ? Ok(u.Keys.Select(k => new { k.Space, k.Joiner })) : Fail("ENDPOINT_NOT_SETUP", 404)));
        }
    }
}
