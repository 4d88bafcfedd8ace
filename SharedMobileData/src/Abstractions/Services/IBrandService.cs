/*
 * Declares a parameterless async fetch of a single IBrand.
 */
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models.Hotel;

namespace SharedMobileData.Abstractions.Services
{
    public interface IBrandService
    {
        Task<IBrand> GetBrandBylanguageCodeAsync();
    }
}
