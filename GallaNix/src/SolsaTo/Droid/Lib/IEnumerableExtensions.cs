/*
 * Small LINQ-style helpers: an eager ForEach that returns its source for chaining, and a
 * null-or-empty check.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolsaTo.Droid.Lib
{
    public static class IEnumerableExtensions
    {
        public static IEnumerable<T> ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (T item in enumerable)
            {
                action(item);
            }
            return enumerable;
        }

        public static bool IsValid<T>(this IEnumerable<T> enumerable)
        {
            // Count() may walk the whole sequence just to test emptiness.
            return (enumerable != null && enumerable.Count() != 0);
        }
    }
}
