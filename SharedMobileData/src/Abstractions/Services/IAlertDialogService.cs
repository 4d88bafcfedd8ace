/*
 * Declares an endpoint string and an async fetch of IAlert items for the current language. The
 * fetch takes no language argument.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Abstractions.Services
{
    public interface IAlertDialogService
    {
        string AlertsByLanguageEndoint { get; }
        Task<IEnumerable<IAlert>> GetAlertsByCurrentLanguageAsync();
    }
}
