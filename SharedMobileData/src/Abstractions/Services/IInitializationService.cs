/*
 * Declares two parameterless async fetches of start-up data: one returns an
 * IUpdatedDataIninitializationModel, the other an IInitializationByLanguage.
 */
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;

namespace SharedMobileData.Abstractions.Services
{
    using System.Threading.Tasks;
    using SharedMobileData.Abstractions.Models.InitializationModels;

    public interface IInitializationService
    {
        Task<IUpdatedDataIninitializationModel> GetInitializeDataByLanguageCodeAsync();
        Task<IInitializationByLanguage> GetInitializationDataByLanguageAsync();
    }
}
