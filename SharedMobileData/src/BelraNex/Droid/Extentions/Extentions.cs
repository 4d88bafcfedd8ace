/*
 * Helpers over dictionaries and sequences: two dictionary writes that report failure as false
 * instead of throwing, a lazy key-based de-duplication, and a mapping from blog subscription
 * categories to SubscriptionState items.
 */
namespace BelraNex.Droid.Extentions
{
    using System;
    using System.Collections.Generic;
    using SharedMobileData.Abstractions.Models.NewsSubscription;
    using SharedMobileData.Implementations.Models.NewsSubscription;

    public static class Extentions
    {
        /// <summary>
        /// Dictionary.Add throws on a duplicate or null key, and the catch turns that into false
        /// with the dictionary left unchanged.
        /// </summary>
        public static bool TryAddValue<Key, Value>(this Dictionary<Key, Value> dictionary, Key key, Value value)
        {
            try
            {
                dictionary.Add(key, value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// An existing key is replaced by removing its entry and adding it again. A null key makes
        /// TryGetValue throw, and the catch reports that as false.
        /// </summary>
        public static bool TryAddOrUpdate<Key, Value>(this Dictionary<Key, Value> dictionary, Key key, Value value)
        {
            try
            {
                if (dictionary.TryGetValue(key, out Value _val))
                {
                    dictionary.Remove(key);
                    dictionary.TryAddValue(key, value);
                }
                else
                {
                    dictionary.Add(key, value);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs lazily in one pass. The HashSet remembers keys already yielded, so the first
        /// element for each key wins and order is kept; for example, keys 1, 2, 1 yield only the
        /// first two elements.
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            var seenKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }

        /// <summary>
        /// A null sequence gives an empty list and null items are skipped, so the result is never
        /// null.
        /// </summary>
        public static List<SubscriptionState> CastCategoryToState(this IEnumerable<IBlogSubscriptionCategory> categories)
        {
            var result = new List<SubscriptionState>();
            if (categories == null)
            {
                return result;
            }

            foreach (var item in categories)
            {
                if (item != null)
                {
                    result.Add(new SubscriptionState()
                    {
                        CategoryId = item.Id,
                        Subscribe = item.IsSubscribed
                    });
                }
            }

            return result;
        }
    }
}
