/*
 * Declares asynchronous reads of welcome content: a single IWelcome, a list of all of them, and
 * all tutorials.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services
{
    public interface IWelcomeService
    {
        Task<IWelcome> GetWelcomeDataAsync();
        Task<List<IWelcome>> GetAllWelcomeDataAsync();
        Task<IEnumerable<ITutorial>> GetAllTutorialsAsync();
    }
}
