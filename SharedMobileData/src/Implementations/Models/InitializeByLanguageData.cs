/*
 * Groups the language-dependent startup data into one IInitializationByLanguage holder with no
 * logic of its own: alerts, tutorials and the single IWelcome kept in Welcomes.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models.InitializationModels;
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Implementations.Models
{
    public class InitializeByLanguageData : IInitializationByLanguage

    {
        public IEnumerable<IAlert> Alerts { get; set; }

        public IEnumerable<ITutorial> Tutorials { get; set; }

        public IWelcome Welcomes { get; set; }
    }
}
