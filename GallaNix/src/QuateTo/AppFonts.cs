/*
 * Resolves Typeface objects for three text roles (primary, secondary and tertiary). Each one comes
 * either from a fixed default file or from a per-language table, and every actual load goes to
 * FontCache.Instance.GetFont together with the caller's Context. One lazily created shared
 * instance is reached through Instance. The constructor fills the three language tables, and they
 * are only read afterwards. A language code with no table entry falls back to a default file name,
 * so the cache always receives a non-null name.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using SolsaTo.CacheUtils;

namespace QuateTo
{
    public class AppFonts
    {
        private static readonly object _lock = new object();
        private static AppFonts _instance;
        /// <summary>
        /// Keyed by language code, e.g. "ka" or "en"; values are font file names handed to the
        /// cache.
        /// </summary>
        private readonly Dictionary<string, string> _primaryFontNamesByLanguage;
        private readonly Dictionary<string, string> _secondaryFontNamesByLanguage;
        private readonly Dictionary<string, string> _teritaryFontNamesByLanguage;

        public static AppFonts Instance
        {
            get
            {
                // Checked outside the lock to skip locking once the instance exists, and again
                // inside so two threads that both pass the first check build only one instance.
                if (_instance == null)
                    lock (_lock)
                    {
                        if (_instance == null)
                            _instance = new AppFonts();
                    }

                return _instance;
            }
        }

        public Typeface GetDefaultPrimaryFont(Context context)
        {
            return FontCache.Instance.GetFont("openSansBold.ttf", context);
        }

        public Typeface GetDefaultSecondaryFont(Context context)
        {
            return FontCache.Instance.GetFont("openSansRegular.ttf", context);
        }

        public Typeface GetDefaultTertiaryFont(Context context)
        {
            return FontCache.Instance.GetFont("openSansSemiBold.ttf", context);
        }

        public Typeface GetFontByName(string fontName, Context context)
        {
            return FontCache.Instance.GetFont(fontName, context);
        }

        public Typeface GetPrimaryFontByLanguageCode(string lagCode, Context context)
        {
            // GetValueOrDefault yields null for an unknown code, which ?? replaces with the bold
            // default; a null lagCode throws ArgumentNullException from the dictionary lookup
            // instead.
            return FontCache.Instance.GetFont(_primaryFontNamesByLanguage.GetValueOrDefault(lagCode) ?? "openSansBold.ttf", context);
        }

        public Typeface GetSecondaryFontByLanguageCode(string lagCode, Context context)
        {
            return FontCache.Instance.GetFont(_secondaryFontNamesByLanguage.GetValueOrDefault(lagCode) ?? "openSansRegular.ttf", context);
        }

        public Typeface GetTeritaryFontByLanguageCode(string lagCode, Context context)
        {
            // The fallback here is the regular file, not the semi-bold one GetDefaultTertiaryFont
            // returns, so "fr" gets regular while "en" gets semi-bold.
            return FontCache.Instance.GetFont(_teritaryFontNamesByLanguage.GetValueOrDefault(lagCode) ?? "openSansRegular.ttf", context);
        }

        public AppFonts()
        {
            _primaryFontNamesByLanguage = new Dictionary<string, string>
            {
                ["ka"] = "HelveticaNeueLTGEO-75Bold.ttf",
                ["en"] = "openSansBold.ttf"
            };

            _secondaryFontNamesByLanguage = new Dictionary<string, string>
            {
                ["ka"] = "HelveticaNeueLTGEO-55Roman.ttf",
                ["en"] = "openSansRegular.ttf"
            };

            _teritaryFontNamesByLanguage = new Dictionary<string, string>
            {
                ["ka"] = "HelveticaNeueLTGEO-55Roman.ttf",
                ["en"] = "openSansSemiBold.ttf"
            };
        }
    }
}
