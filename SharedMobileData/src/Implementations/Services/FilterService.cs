/*
 * Derives country and city filter lists from the full hotel list and narrows hotels to the cities
 * the user committed. _countries holds the lists offered for selection; _cities holds the
 * committed selection used by the hotel filter. InitializeCountriesAsync rebuilds the lists, also
 * on each language change, carrying selection flags over by Id. CommitCitySelection stores the
 * choice and ResetFilter clears it; until a selection is committed, filtering returns all hotels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Services;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedMobileData.Implementations.Models.LoacationModels;
using Xamarin.Essentials;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class FilterService : IFilterService
    {
        #region Data Membar

        private List<Country> _countries;

        private List<City> _cities;
        #endregion


        public FilterService()
        {
            // Rebuilding replaces the lists, and InitializeCountriesAsync carries the previous
            // selection flags onto the new ones.
            LanguageController.Instance.LanguageChanged += async (o, e) =>
            {
                await InitializeCountriesAsync();

            };
        }
        #region Implementations
        public void ResetFilter()
        {
            var cities = _cities;
            if (cities == null || cities.Count == 0)
            {
                return;
            }

            foreach (var item in cities)
            {
                item.IsSelected = false;
            }
            // Flags are cleared on the shared City objects, so any country that holds these
            // cities also sees them as unselected; the selection itself is emptied.
            _cities = new List<City>();
        }

        public List<Country> GetCountries()
        {
            return _countries;
        }

        public async Task<bool> InitializeCountriesAsync()
        {
            try
            {
                var allHotels = await MPDCContainer.Instance.Get<IHotelService>().GetAllHotelsAsync(null);

                // Without hotels the current lists stay and false is reported.
                if (allHotels == null)
                {
                    return false;
                }

                var countriesList = new List<Country>();
                var citiesList = new List<City>();
                foreach (var item in allHotels)
                {
                    if (item.City == null)
                    {
                        continue;
                    }
                    countriesList.Add(item.City?.Country);
                    citiesList.Add(item.City);
                }

                // Distinct keeps the first object seen per Id. Both comparers give every object
                // the same hash, so Distinct decides by comparing Ids with each kept item.
                var newCountries = countriesList.Distinct(new CountryEqualityComparer()).ToList();

                var newCities = citiesList.Distinct(new CityEqualityComparer()).ToList();

                // Cities lists the countries arrived with are discarded, so each ends up holding
                // only the distinct cities found above.
                foreach (var item in newCountries)
                {
                    item.Cities = null;
                }

                foreach (var city in newCities)
                {
                    var country = newCountries.FirstOrDefault(o => o.Id == city.Country.Id);
                    if (country.Cities == null)
                    {
                        country.Cities = new List<City>();
                    }

                    country.Cities.Add(city);
                    // Removing and re-adding moves the country to the end, so the order follows
                    // the last city seen per country. With countries [A, B] and cities a1 (A), b1
                    // (B), a2 (A), the list becomes [B, A], then [A, B], then [B, A].
                    newCountries.Remove(country);
                    newCountries.Add(country);

                }


                // Selection flags from the previous lists are copied onto the new objects by Id,
                // for countries and their cities. Entries with no old counterpart keep their own
                // flags.
                var oldCountries = GetCountries();

                if (oldCountries != null)
                {
                    foreach (var country in newCountries)
                    {
                        foreach (var oldCountry in oldCountries)
                        {
                            if (country?.Id == oldCountry?.Id)
                            {
                                country.IsSelected = oldCountry.IsSelected;

                                if (country.Cities != null && oldCountry.Cities != null)
                                {
                                    foreach (var city in country.Cities)
                                    {
                                        foreach (var oldCity in oldCountry.Cities)
                                        {
                                            if (city?.Id == oldCity?.Id)
                                            {
                                                city.IsSelected = oldCity.IsSelected;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }

                }

                // The field is replaced only after the whole rebuild succeeds; on an exception the
                // old lists stay and false is returned.
                _countries = newCountries;


                return true;
            }

            catch (Exception ex)
            {

                MPDCContainer.Instance.Get<ILogger>().Log(ex);
                return false;
            }
        }

        /// <summary>
        /// Stores the given countries and every city in them flagged IsSelected. For example,
        /// cities X (selected) and Y give a selection of [X]. Both fields are assigned after the
        /// scan, so a failure keeps the previous state.
        /// </summary>
        public bool CommitCitySelection(List<Country> countries)
        {
            try
            {

                var allCities = new List<City>();
                foreach (var item in countries)
                {
                    foreach (var city in item.Cities)
                    {
                        if (city.IsSelected)
                        {
                            allCities.Add(city);
                        }
                    }
                }

                _cities = allCities;

                _countries = countries;
                return true;
            }

            catch (Exception ex)
            {
                MPDCContainer.Instance.Get<ILogger>().Log(ex);
                return false;
            }
        }

        /// <summary>
        /// With no committed city every hotel is returned. Otherwise the result holds the hotels
        /// whose city Id matches a selected city, grouped in selection order. A null hotel list or
        /// any exception yields null.
        /// </summary>
        public async Task<List<IHotel>> FilterHotelsByCityAndLoactionAsync(Location location)
        {
            try
            {
                var hotels = await MPDCContainer.Instance.Get<IHotelService>().GetAllHotelsAsync(location);

                if (hotels == null)
                {
                    return null;
                }


                if (_cities == null || _cities.Count == 0)
                {
                    return hotels.ToList();
                }

                var filteredHotels = new List<IHotel>();
                foreach (var city in _cities)
                {
                    foreach (var hotel in hotels)
                    {
                        if (city.Id == hotel.City?.Id)
                        {
                            filteredHotels.Add(hotel);
                        }
                    }
                }

                return filteredHotels;
            }

            catch (Exception ex)
            {

                return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Cities are equal when their Ids match; the constant hash leaves equality to rest on Id
    /// alone.
    /// </summary>
    public class CityEqualityComparer : IEqualityComparer<City>
    {
        public bool Equals(City x, City y)
        {
            return x.Id == y.Id;
        }

        public int GetHashCode(City obj)
        {
            return 1;
        }
    }

    /// <summary>
    /// Countries compare by Id only, with the same constant hash.
    /// </summary>
    public class CountryEqualityComparer : IEqualityComparer<Country>
    {
        public bool Equals(Country x, Country y)
        {
            return x.Id == y.Id;
        }

        public int GetHashCode(Country obj)
        {
            return 1;
        }
    }
}
