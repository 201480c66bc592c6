// Stands in for NinjaNye.SearchExtensions (string search over collections): Search(selector).Containing(terms).
using System;
using System.Collections.Generic;
using System.Linq;

namespace NinjaNye.SearchExtensions
{
    public static class EnumerableExtensions
    {
        /// <summary>Starts a search of the strings that selector picks from each item.</summary>
        public static EnumerableStringSearch<T> Search<T>(this IEnumerable<T> source, Func<T, string> selector)
        {
            return new EnumerableStringSearch<T>(source, selector);
        }
    }

    public class EnumerableStringSearch<T>
    {
        private readonly IEnumerable<T> source;
        private readonly Func<T, string> selector;

        public EnumerableStringSearch(IEnumerable<T> source, Func<T, string> selector)
        {
            this.source = source;
            this.selector = selector;
        }

        /// <summary>
        /// The items whose string contains any of the terms (case-sensitive). Items with no string
        /// and empty terms match nothing, so no terms give no items.
        /// </summary>
        public IEnumerable<T> Containing(params string[] terms)
        {
            string[] used = terms.Where(t => !string.IsNullOrEmpty(t)).ToArray();
            return source.Where(item =>
            {
                string value = selector(item);
                return value != null && used.Any(t => value.Contains(t));
            });
        }
    }
}
