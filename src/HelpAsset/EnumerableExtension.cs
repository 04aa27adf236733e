/*
 * Lets callers remove duplicates from a sequence by a projected key. The comparer applies the key
 * selector to both sides for equality and hashing. Distinct passes the comparer to LINQ's
 * Distinct, which keeps the first element seen for each key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace HelpAsset
{
	public class DistinctEqualityComparer<T, V> : IEqualityComparer<T>
    {
        Func<T, V> keySelector;

        public DistinctEqualityComparer(Func<T, V> keySelector)
        {
            this.keySelector = keySelector;
        }

        public bool Equals(T x, T y)
        {
            return EqualityComparer<V>.Default.Equals(keySelector(x), keySelector(y));
        }

        public int GetHashCode(T obj)
        {
            return EqualityComparer<V>.Default.GetHashCode(keySelector(obj));
        }
    }

    public static class EnumerableExtension
    {
        public static IEnumerable<T> Distinct<T, V>(this IEnumerable<T> source, Func<T, V> keySelector)
        {
            return source.Distinct(new DistinctEqualityComparer<T, V>(keySelector));
        }
    }
}
