/*
 * Holds language-dependent lists for initialization: alerts, tutorials and welcome items, each a
 * concrete List that stays null until set.
 */
using SharedDataObjects.DataTransferObjects.Implementations.AlertModel;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.InitializeModels
{
    public class InitializeByLanguageDTO
    {
        public List<AlertDTO> Alerts { get; set; }
        public List<TutorialDTO> Tutorials { get; set; }
        public List<WelcomeDto> Welcomes { get; set; }
    }
}
