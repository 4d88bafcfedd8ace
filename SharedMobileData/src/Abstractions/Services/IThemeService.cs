/*
 * Declares a read-only themes URL and an asynchronous fetch of all themes as ITheme items.
 */
using SharedMobileData.Abstractions.Models.Themes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SharedMobileData.Abstractions.Services
{
    public interface IThemeService
    {
        string GetAllThemesUrl { get; }
        Task<IEnumerable<ITheme>> GetAllThemesAsync();
    }
}
