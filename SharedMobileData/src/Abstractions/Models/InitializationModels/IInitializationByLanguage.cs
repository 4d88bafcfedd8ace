/*
 * Groups alert and tutorial sequences with a single IWelcome object as start content kept per
 * language.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Abstractions.Models.InitializationModels
{
    public interface IInitializationByLanguage
    {
        IEnumerable<IAlert> Alerts { get; set; }
        IEnumerable<ITutorial> Tutorials { get; set; }
        IWelcome Welcomes { get; set; }

    }
}
