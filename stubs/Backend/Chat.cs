// Stand-in for the hotel's chat page (IHotel.ChatUrl, chat/{hotelId}), a web page of an outside chat
// service: the hotel's messages, kept in memory, and a form that sends one. The messages are the
// form's read-only fields, so the app's web view shows them.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    partial class Api
    {
        readonly Dictionary<int, List<string>> chats = new Dictionary<int, List<string>>();

        void MapChat(WebApplication app)
        {
            app.MapGet("chat/{id}", (HttpContext c) => Handle(c, s.DefaultLanguage, x =>
            {
                var id = x.RouteInt("id");
                if (s.Item("hotels", id) == null)
                    return Results.NotFound();
                return Results.Content("<html><body><form method=\"post\" action=\"/chat/" + id + "\">"
                    + string.Concat(chats.GetValueOrDefault(id, new List<string>()).Select(m => "<input name=\"sent\" value=\"" + WebUtility.HtmlEncode(m) + "\" readonly/>"))
                    + "<input name=\"message\"/><button type=\"submit\">Send</button></form></body></html>", "text/html");
            }));
            app.MapPost("chat/{id}", async (HttpContext c) =>
            {
                var form = await c.Request.ReadFormAsync();
                return Handle(c, s.DefaultLanguage, x =>
                {
                    var id = x.RouteInt("id");
                    if (s.Item("hotels", id) == null)
                        return Results.NotFound();
                    var message = ((string)form["message"] ?? "").Trim();
                    if (message.Length > 0)
                    {
                        if (!chats.TryGetValue(id, out var messages))
                            chats[id] = messages = new List<string>();
                        messages.Add(message);
                    }
                    return Results.Redirect("/chat/" + id);
                });
            });
        }
    }
}
