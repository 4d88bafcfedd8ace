// Stand-in for the hotel server's content by language: start-up data (languages, static
// content, themes, alerts, welcome, tutorials), blogs, city guides and plan-your-trip.
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;

namespace Backend
{
    partial class Api
    {
        #region Shapes

        JsonArray Pick(string list, JsonNode ids, string lang) => new JsonArray(ids.AsArray().Select(id =>
        {
            var item = s.LocItem(s.Item(list, (int)id), lang);
            item["isSelected"] = false;
            return (JsonNode)item;
        }).ToArray());

        JsonObject BlogJson(JsonObject b, string lang)
        {
            var blog = s.LocItem(b, lang);
            blog["categories"] = Pick("blogCategories", b["categoryIds"], lang);
            blog["city"] = CityJson((int)b["cityId"], lang);
            return blog;
        }

        JsonObject TripJson(JsonObject t, string lang)
        {
            var trip = s.LocItem(t, lang);
            trip["categories"] = Pick("tripCategories", t["categoryIds"], lang);
            trip["country"] = CountryJson((int)t["countryId"], lang);
            return trip;
        }

        JsonObject TripShort(JsonObject t, string lang) => new JsonObject
        {
            ["id"] = t["id"].DeepClone(), ["index"] = t["index"].DeepClone(), ["latitude"] = t["latitude"].DeepClone(), ["longitude"] = t["longitude"].DeepClone(),
            ["mainImageUrl"] = s.Loc(t["mainImageUrl"], lang), ["name"] = s.Loc(t["name"], lang), ["categories"] = Pick("tripCategories", t["categoryIds"], lang)
        };

        JsonObject GuideShort(JsonObject gd, string lang)
        {
            var guide = new JsonObject();
            foreach (var key in new[] { "id", "mainImageUrl", "latitude", "name", "shortDescription", "address", "longitude", "index" })
                guide[key] = s.Loc(gd[key], lang);
            return guide;
        }

        object StaticContentDto(string code) => new
        {
            LanguageId = (int)s.Items("languages").First(l => (string)l["countryCode"] == code)["id"],
            LanguageCode = code, Json = s.StaticContents[code].Content.ToJsonString(BackendServer.Json), UpdatedAt = s.StaticContents[code].UpdatedAt
        };

        JsonNode Active(string list, string lang) => new JsonArray(s.Items(list).Where(o => o["isActive"] == null || (bool)o["isActive"])
            .OrderBy(o => (int?)o["index"] ?? 0).Select(o => (JsonNode)s.LocItem(o, lang)).ToArray());

        #endregion

        record StaticContentBody(int LanguageId, string LanguageCode, string Json);

        IResult AddOrUpdateStaticContent(Ctx x, StaticContentBody b)
        {
            var code = s.Items("languages").Where(l => (string)l["countryCode"] == b?.LanguageCode || (int)l["id"] == b?.LanguageId)
                .Select(l => (string)l["countryCode"]).FirstOrDefault();
            if (code == null)
                return Fail(s.Text(x.Lang, "ErrorDescribtion"), 404);
            JsonObject content;
            try
            {
                content = JsonNode.Parse(b.Json).AsObject();
            }
            catch (Exception)
            {
                return Fail(s.Text(x.Lang, "ErrorDescribtion"));
            }
            s.StaticContents[code] = (content, DateTime.UtcNow);
            return Ok(true);
        }

        void MapContent()
        {
            Get("AllContent/LoadData", x => Ok(new
            {
                Alerts = Active("alerts", x.Lang),
                Languages = Active("languages", x.Lang),
                Themes = s.Items("themes").Select(t => t.ToJsonString(BackendServer.Json)),
                StaticContents = s.Languages.Select(StaticContentDto),
                IsUnderConstruction = (bool)s.Data["settings"]["isUnderConstruction"],
                SlideIndicatorBrand = (bool)s.Data["settings"]["slideIndicatorBrand"],
                ShouldShowHotelSlideIndicator = (bool)s.Data["settings"]["shouldShowHotelSlideIndicator"],
                LoginBackgroundImage = (string)s.Data["settings"]["loginBackgroundImage"]
            }));
            Get("InitializeByLanguage", x => Ok(new { Alerts = Active("alerts", x.Lang), Tutorials = Active("tutorials", x.Lang), Welcomes = Active("welcomes", x.Lang) }));
            Get("GetLanguageStaticContentsJsonAll", x => Ok(s.Languages.Select(StaticContentDto)));
            Get("GetAllThemes", x => Ok(s.Items("themes").Select(t => t.ToJsonString(BackendServer.Json))));
            Get("GetAllAlertsByLanguageCode", x => Ok(Active("alerts", x.Lang)));
            Get("GetActiveWelcomesByLanguageCode", x => Ok(Active("welcomes", x.Lang).AsArray().FirstOrDefault()));
            Get("GetAllTutorialsByLanguageCode", x => Ok(Active("tutorials", x.Lang)));

            Get("blog/GetAllBlogsByLanguage", x => Ok(s.Items("blogs").Where(b => (bool)b["isEnabled"]).OrderBy(b => (int)b["index"]).Select(b => BlogJson(b, x.Lang))));
            Get("blog/GetBlogByIdAndLanguage/{id}", x => s.Item("blogs", x.RouteInt("id")) is JsonObject b && (bool)b["isEnabled"]
                ? Ok(BlogJson(b, x.Lang)) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));

            Get("CityGuide/GetCityGuidesByCityId/{cityId}", x =>
            {
                var guides = s.Items("guides").Where(gd => (int)gd["cityId"] == x.RouteInt("cityId")).ToList();
                return Ok(s.Items("guideCategories").Where(c => guides.Any(gd => (int)gd["categoryId"] == (int)c["id"])).OrderBy(c => (int)c["index"]).Select(c =>
                {
                    var category = s.LocItem(c, x.Lang);
                    category["cityGuides"] = new JsonArray(guides.Where(gd => (int)gd["categoryId"] == (int)c["id"]).OrderBy(gd => (int)gd["index"]).Select(gd => (JsonNode)GuideShort(gd, x.Lang)).ToArray());
                    category["isSelected"] = false;
                    return category;
                }));
            });
            Get("CityGuide/GetCityGuideById/{id}", x =>
            {
                if (!(s.Item("guides", x.RouteInt("id")) is JsonObject gd))
                    return Fail(s.Text(x.Lang, "NoDataDescription"), 404);
                var guide = s.LocItem(gd, x.Lang);
                guide["city"] = CityJson((int)gd["cityId"], x.Lang);
                guide["category"] = s.LocItem(s.Item("guideCategories", (int)gd["categoryId"]), x.Lang);
                return Ok(guide);
            });

            Get("PlanYourTrip/GetAllPlanYourTrips", x => Ok(s.Items("trips").GroupBy(t => (int)t["countryId"]).OrderBy(grp => (int)s.Item("countries", grp.Key)["index"]).Select(grp => new
            {
                CountryId = grp.Key,
                CountryName = s.Loc(s.Item("countries", grp.Key)["name"], x.Lang),
                Trips = grp.OrderBy(t => (int)t["index"]).Select(t => TripShort(t, x.Lang))
            })));
            Get("PlanYourTrip/GetPlanYourTripById/{id}", x => s.Item("trips", x.RouteInt("id")) is JsonObject t
                ? Ok(TripJson(t, x.Lang)) : Fail(s.Text(x.Lang, "NoDataDescription"), 404));
        }
    }
}
