/*
 * Holds initialization data for one language as three mutable lists: alerts, tutorials and
 * welcomes.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.InitializeModels
{
    public interface IInitializeByLanguage
    {
        IList<IAlert> Alerts { get; set; }

        IList<ITutorial> Tutorials { get; set; }

        IList<IWelcome> Welcomes { get; set; }
    }
}
