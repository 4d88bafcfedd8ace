/*
 * Carries the refresh form of initialization data: alerts, languages, theme names, static content
 * for each language and an under-construction flag. It repeats five of IFirstInitializeInfo's
 * members but shares no base interface with it, so a change to one must be copied to the other by
 * hand.
 */
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.InitializeModels
{
    public interface IUpdatedInitializeInfo
    {
        IList<IAlert> Alerts { get; set; }

        IList<ILanguage> Languages { get; set; }

        IList<string> Themes { get; set; }

        IList<IStaticContentByLanguage> StaticContents { get; set; }

        bool IsUnderConstruction { get; set; }
    }
}
