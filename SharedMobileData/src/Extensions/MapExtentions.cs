/*
 * Converts server-layer DTOs into this library's models. MapStaticContent builds a model list and
 * parses each DTO's Json string into a StaticContent object; on any failure it logs through the
 * container's ILogger and returns null. The language, tutorial and welcome mappers copy fields one
 * to one and throw on a null source.
 */
using System;
using System.Collections.Generic;
using MPDC.Container.Models;
using MPDCWebClient.Abstractions;
using Newtonsoft.Json;
using SharedDataObjects.DataTransferObjects.Implementations;
using SharedDataObjects.DataTransferObjects.Implementations.LanguageModels;

namespace SharedMobileData.Extensions
{
    public static class MapExtentions
    {

        public static List<Implementations.Models.Language.StaticContentByLanguage> MapStaticContent(this List<StaticContentByLanguageDto> content)
        {
            // Any exception in the loop throws away the whole list, for example a null element or
            // a null or malformed Json string. The catch logs it and returns null rather than a
            // partial result.
            try
            {
                // A null input returns null without logging, while an empty list returns an empty
                // list.
                if (content == null)
                {
                    return null;
                }

                var result = new List<Implementations.Models.Language.StaticContentByLanguage>();

                foreach (var item in content)
                {
                    result.Add(new Implementations.Models.Language.StaticContentByLanguage()
                    {
                        LanguageCode = item?.LanguageCode,
                        LanguageId = item.LanguageId,
                        UpdatedAt = item.UpdatedAt,
                        LangaugeStaticContent = JsonConvert.DeserializeObject<Implementations.Models.Language.StaticContent>(item?.Json)
                    });
                }
                return result;
            }
            catch (Exception ex)
            {
                MPDC.Container.MPDCContainer.Instance.Get<ILogger>().Log(ex);
                return null;
            }

        }

        /// <summary>
        /// Copies seven DTO fields by name. IsSelected and LanguageCode are not set here.
        /// </summary>
        public static Implementations.Models.Language.Language MapLanguage(this LanguageDto languages)
        {
            return new Implementations.Models.Language.Language()
            {
                CountryCode = languages.CountryCode,
                DisplayName = languages.DisplayName,
                Id = languages.Id,
                Image = languages.Image,
                IsActive = languages.IsActive,
                IsDefault = languages.IsDefault,
                UpdatedAt = languages.UpdatedAt,
            };
        }

        /// <summary>
        /// Copies six fields one to one; a null tutorial throws a NullReferenceException.
        /// </summary>
        public static Implementations.Models.TutorialModel MapTutorial(this TutorialDTO tutorial)
        {
            return new Implementations.Models.TutorialModel()
            {
                Id = tutorial.Id,
                Description = tutorial.Description,
                ImgUrl = tutorial.ImgUrl,
                Index = tutorial.Index,
                LottieJsonFileUrl = tutorial.LottieJsonFileUrl,
                Title = tutorial.Title
            };
        }

        public static Implementations.Models.WelcomeModel MapWelcome(this WelcomeDto welcome)
        {
            return new Implementations.Models.WelcomeModel()
            {
                ButtonText = welcome.ButtonText,
                Description = welcome.Description,
                Id = welcome.Id,
                ImgUrl = welcome.ImgUrl,
                LottieJsonFileUrl = welcome.LottieJsonFileUrl,
                Title = welcome.Title
            };
        }
    }
}
