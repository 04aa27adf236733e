/*
 * Extension helpers that change or query a List<T> in place, or build new lists from one. The
 * in-place helpers mostly return the same instance so calls can be chained. The random helpers all
 * draw from one shared Random field, so they advance one sequence instead of reseeding on each
 * call. Membership checks rely on List<T>.Contains and Remove, which use the element type's
 * default equality and act on the first match only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Utility
{
    public static class ListExtension
    {
        private static Random random = new Random();

        /// <summary>
        /// Shuffles in place by repeatedly moving a randomly chosen remaining element into a helper
        /// list, then refilling the emptied list so the caller's own reference holds the new order.
        /// For [a, b, c], picking index 1, then 1, then 0 gives [b, c, a]. An empty list comes back
        /// unchanged.
        /// </summary>
        public static List<T> Random<T>(this List<T> selfList)
        {
            var lstRandHelper = new List<T>();
            while (selfList.Count != 0)
            {
                int rand = random.Next(selfList.Count);
                var itemVal = selfList[rand];
                lstRandHelper.Add(itemVal);
                selfList.RemoveAt(rand);
            }
            selfList.AddRange(lstRandHelper);

            return selfList;
        }

        /// <summary>
        /// Duplicates collapse under the default equality of T, so [1, 1, 2] gives a set of two.
        /// </summary>
        public static HashSet<T> ToHashSet<T>(this List<T> selfList)
        {
            HashSet<T> hashSet = new HashSet<T>();
            foreach (var item in selfList)
            {
                hashSet.Add(item);
            }
            return hashSet;
        }

        public static List<T> Copy<T>(this List<T> selfList)
        {
            var lstCopy = new List<T>();
            lstCopy.AddRange(selfList);
            return lstCopy;
        }

        /// <summary>
        /// An empty list yields default(T), which cannot be told apart from a stored null or zero.
        /// </summary>
        public static T RandomOne<T>(this List<T> selfList)
        {
            if (selfList.Count == 0)
            {
                return default;
            }
            int index = random.Next(0, selfList.Count);
            return selfList[index];
        }

        /// <summary>
        /// Keeps each element independently with even odds and preserves order, so the result holds
        /// anywhere from zero to Count items. An empty input returns null, while a non-empty one
        /// can return an empty list.
        /// </summary>
        public static List<T> RandomRange<T>(this List<T> selfList)
        {
            if (selfList.Count == 0)
                return null;
            var lst = new List<T>();
            foreach (var item in selfList)
            {
                if (random.NextDouble() >= 0.5)
                {
                    lst.Add(item);
                }
            }
            return lst;
        }

        /// <summary>
        /// Removes one occurrence per item of the collection, so [1, 1, 2] minus [1] leaves [1, 2].
        /// </summary>
        public static List<T> RemoveRange<T>(this List<T> selfList, IEnumerable<T> collection)
        {
            foreach (var key in collection)
            {
                selfList.Remove(key);
            }
            return selfList;
        }

        /// <summary>
        /// Each item is checked against the list as it grows, so repeats within the collection are
        /// added once, while duplicates already in selfList stay.
        /// </summary>
        public static List<T> AddRangeUnique<T>(this List<T> selfList, IEnumerable<T> collection)
        {
            foreach (var item in collection)
            {
                if (selfList.Contains(item))
                    continue;
                selfList.Add(item);
            }

            return selfList;
        }

        /// <summary>
        /// Multiplicity is ignored, so [1] contains all of [1, 1], and an empty collection returns
        /// true.
        /// </summary>
        public static bool ContainsAll<T>(this List<T> selfList, IEnumerable<T> collection)
        {
            bool flag;
            foreach (var item in collection)
            {
                flag = selfList.Contains(item);
                if (flag == false)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Stops at the first element the predicate accepts; an empty list returns false.
        /// </summary>
        public static bool Contains<T>(this List<T> selfList, Func<T, bool> func)
        {
            foreach (var item in selfList)
            {
                if (func.Invoke(item))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Moves only the first occurrence to the end; an absent item leaves the list untouched.
        /// </summary>
        public static List<T> MoveToEnd<T>(this List<T> selfList, T item)
        {
            if (selfList.Contains(item) == false)
                return selfList;
            selfList.Remove(item);
            selfList.Add(item);
            return selfList;
        }

        public static T FindFirst<T>(this List<T> selfList, Predicate<T> match)
        {
            return selfList.Find(match);
        }

        public static void AddUnique<T>(this List<T> selfList, T value)
        {
            if (selfList.Contains(value))
                return;
            selfList.Add(value);
        }

        /// <summary>
        /// 从小到大排序
        /// </summary>
        public static List<T> SortUp<T>(this List<T> selfList)
        {
            // Uses Comparer<T>.Default, so T must be comparable or Sort throws
            // InvalidOperationException. List<T>.Sort does not keep the order of equal elements.
            selfList.Sort(); //升序
            return selfList;
        }

        /// <summary>
        /// 从大到小的排序规则
        /// </summary>
        public static List<T> SortDown<T>(this List<T> selfList)
        {
            // Swapping the arguments reverses the default order, so [1, 3, 2] becomes [3, 2, 1].
            selfList.Sort((x, y) => Comparer<T>.Default.Compare(y, x)); //降序
            return selfList;
        }

        public static List<T> ReverseSelf<T>(this List<T> selfList)
        {
            selfList.Reverse();
            return selfList;
        }

        /// <summary>
        /// Flattens the lists into a new one in enumeration order without changing the source
        /// lists.
        /// </summary>
        public static List<T> Combine<T>(this IEnumerable<List<T>> selfCollection)
        {
            var combineList = new List<T>();
            foreach (var list in selfCollection)
            {
                combineList.AddRange(list);
            }
            return combineList;
        }

        public static List<T> AddRanges<T>(this List<T> selfList, IEnumerable<List<T>> lstCollections)
        {
            foreach (var lstcollection in lstCollections)
            {
                selfList.AddRange(lstcollection);
            }
            return selfList;
        }

        public static List<T> AddCollection<T>(this List<T> selfList, IEnumerable<T> Collection)
        {
            foreach (var item in Collection)
            {
                selfList.Add(item);
            }
            return selfList;
        }

        /// <summary>
        /// Compares element by element in order using Equals. Lists of different length differ at
        /// once, and a null element in the first list raises NullReferenceException.
        /// </summary>
        public static bool Equal<T>(this List<T> lstValues1, List<T> lstValues2)
        {
            if (lstValues1.Count != lstValues2.Count)
                return false;
            for (int i = 0; i < lstValues1.Count; i++)
            {
                var v1 = lstValues1[i];
                if (!v1.Equals(lstValues2[i]))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Picks and removes one element at random; an empty list returns default(T) and stays
        /// empty.
        /// </summary>
        public static T RandomOneAndDel<T>(this List<T> selfList)
        {
            if (selfList.Count == 0)
            {
                return default;
            }
            int index = random.Next(0, selfList.Count);
            T r = selfList[index];
            selfList.RemoveAt(index);
            return r;
        }

        /// <summary>
        /// All or nothing: with 5 items and n = 3 it removes and returns 3, leaving 2, but with n =
        /// 6 it returns an empty list and removes nothing. An n of zero or less also returns empty.
        /// </summary>
        public static List<T> RandomAndDel<T>(this List<T> selfList, int n)
        {
            var tempList = new List<T>();
            if (selfList.Count < n)
            {
                return tempList;
            }
            for (int i = 0; i < n; i++)
            {
                tempList.Add(RandomOneAndDel(selfList));
            }
            return tempList;
        }

        /// <summary>
        /// Joins ToString results with commas and no spaces, so [1, 2, 3] gives "1,2,3". A null
        /// element raises NullReferenceException.
        /// </summary>
        public static string MembersString<T>(this List<T> selfList)
        {
            string text = "";
            for (int i = 0; i < selfList.Count; i++)
            {
                var member = selfList[i];
                if (i != 0)
                    text += ",";
                text += member.ToString();
            }
            return text;
        }

        /// <summary>
        /// Runs func synchronously on each parameter in order and returns the results in a new
        /// list.
        /// </summary>
        public static List<TResult> WhenAll<TResult, T1>(this IEnumerable<T1> lstParams, Func<T1, TResult> func)
        {
            var lstResults = new List<TResult>();
            foreach (var param in lstParams)
            {
                var result = func.Invoke(param);
                lstResults.Add(result);
            }
            return lstResults.ToList();
        }

        /// <summary>
        /// Calls func for every parameter before awaiting anything, so the tasks run concurrently.
        /// An exception from any task surfaces at the single await.
        /// </summary>
        public static async Task WhenAll<T1>(this IEnumerable<T1> lstParams, Func<T1, Task> func)
        {
            var lstTasks = new List<Task>();
            foreach (var param in lstParams)
            {
                var task = func.Invoke(param);
                lstTasks.Add(task);
            }
            await Task.WhenAll(lstTasks);
        }

        /// <summary>
        /// Removes up to count occurrences; if fewer exist, the remaining passes remove nothing.
        /// </summary>
        public static List<T> Remove<T>(this List<T> selfList, T value, int count)
        {
            for (int i = 0; i < count; i++)
            {
                selfList.Remove(value);
            }
            return selfList;
        }

        public static List<T> Add<T>(this List<T> selfList, T value, int count)
        {
            for (int i = 0; i < count; i++)
            {
                selfList.Add(value);
            }
            return selfList;
        }

        public static int ItemCount(this List<int> selfList, int value)
        {
            int count = 0;
            foreach (int item in selfList)
            {
                if (item == value)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
