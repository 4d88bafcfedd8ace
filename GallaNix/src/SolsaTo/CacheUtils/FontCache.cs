/*
 * Shares one lazily created map of typefaces loaded from app assets, keyed by asset path, so each
 * font file is read once per process. On a miss it loads the font through the caller's context; a
 * null name or a failed load returns null and nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Android.Content;
using Android.Graphics;

namespace SolsaTo.CacheUtils
{
    public sealed class FontCache
    {
        private static FontCache _instance;
        public static FontCache Instance
        {
            get
            {
                // Created on first access, not when the type loads.
                return _instance ?? (_instance = new FontCache());
            }
        }

        private Dictionary<string, Typeface> cache = new Dictionary<string, Typeface>();

        private FontCache()
        {
        }

        public Typeface GetFont(string name, Context context)
        {
            if (name == null) return null;
            if (cache.TryGetValue(name, out var font) == true)
            {
                return font;
            }

            try
            {
                var font2 = Typeface.CreateFromAsset(context.Assets, name);
                cache.TryAdd(name, font2);
                return font2;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
