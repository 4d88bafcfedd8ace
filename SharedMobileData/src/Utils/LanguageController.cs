using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.SQLiteUtils.Implementations;

namespace SharedMobileData.Utils
{
    /// <summary>
    /// Holds the app's languages, their static texts and the language in use. Init stores what the
    /// server sent and keeps an offline copy in the cache; InitAsync and every read before Init
    /// fall back to that copy. The chosen language is cached too, so it outlives the process;
    /// until one is chosen the default language (IsDefault) is current.
    /// </summary>
    public class LanguageController
    {
        #region Singleton

        private static readonly object _lock = new object();
        private static LanguageController _instance;

        public static LanguageController Instance
        {
            get
            {
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new LanguageController();
                    }

                    return _instance;
                }
            }
        }

        #endregion

        private const string _languagesCacheKey = "unix.languages";
        private const string _staticContentsCacheKey = "unix.staticContents";
        private const string _currentLanguageCacheKey = "unix.currentLanguage";

        private List<ILanguage> _languages;
        private List<IStaticContentByLanguage> _staticContents;
        private ILanguage _currentLanguage;
        private bool _currentLanguageRead;

        public event EventHandler LanguageChanged;

        #region Current language

        public ILanguage CurrentLanguage
        {
            get
            {
                if (!_currentLanguageRead)
                {
                    _currentLanguage = _currentLanguage ?? CacheController.CreateInstance.GetCache<Language>(_currentLanguageCacheKey);
                    _currentLanguageRead = true;
                }

                return _currentLanguage ?? this.Languages?.FirstOrDefault(o => o.IsDefault);
            }
            set
            {
                // Every set, even to the same language, is cached and raises LanguageChanged.
                _currentLanguage = value;
                _currentLanguageRead = true;
                CacheController.CreateInstance.AddOrUpdateCache(_currentLanguageCacheKey, value);
                LanguageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string CurrentCountryCode => this.CurrentLanguage?.CountryCode;

        public bool IsGeorgian => this.CurrentCountryCode == "ka";

        /// <summary>
        /// The static texts of the current language; null while none are loaded for it.
        /// </summary>
        public IStaticContentByLanguage StaticContent
        {
            get
            {
                var language = this.CurrentLanguage;
                return this.StaticContents?.FirstOrDefault(o => o.LanguageId == language?.Id);
            }
        }

        #endregion

        #region Loading

        private List<ILanguage> Languages
        {
            get
            {
                if (_languages == null)
                {
                    _languages = CacheController.CreateInstance.GetCacheDataCollection<Language>(_languagesCacheKey)?.ToList<ILanguage>();
                }

                return _languages;
            }
        }

        private List<IStaticContentByLanguage> StaticContents
        {
            get
            {
                if (_staticContents == null)
                {
                    _staticContents = CacheController.CreateInstance.GetCacheDataCollection<StaticContentByLanguage>(_staticContentsCacheKey)?.ToList<IStaticContentByLanguage>();
                }

                return _staticContents;
            }
        }

        public void Init(List<ILanguage> languages, List<IStaticContentByLanguage> staticContents)
        {
            _languages = languages;
            _staticContents = staticContents;
            CacheController.CreateInstance.AddOrUpdateCachedDataCollection(_languagesCacheKey, languages);
            CacheController.CreateInstance.AddOrUpdateCachedDataCollection(_staticContentsCacheKey, staticContents);
        }

        /// <summary>
        /// Loads the offline copy kept by the last Init.
        /// </summary>
        public async Task InitAsync()
        {
            await Task.Run(() =>
            {
                _languages = null;
                _staticContents = null;
                _ = this.Languages;
                _ = this.StaticContents;
            });
        }

        #endregion

        public async Task<IEnumerable<ILanguage>> GetAllActiveLanguagesAsync()
        {
            if (this.Languages == null)
            {
                await this.InitAsync();
            }

            return this.Languages?.Where(o => o.IsActive).ToList();
        }

        /// <summary>
        /// The "choose language" title of every active language in its own language, keyed by the
        /// language's code.
        /// </summary>
        public Dictionary<string, string> GetAllChooseLanguageTitlesWithLanguageCodeForActiveLanguages()
        {
            var result = new Dictionary<string, string>();
            foreach (var language in this.Languages?.Where(o => o.IsActive) ?? Enumerable.Empty<ILanguage>())
            {
                var title = this.StaticContents?.FirstOrDefault(o => o.LanguageId == language.Id)?.LangaugeStaticContent?.ChooseLanguageString;
                if (title != null && language.CountryCode != null)
                {
                    result[language.CountryCode] = title;
                }
            }

            return result;
        }
    }
}
