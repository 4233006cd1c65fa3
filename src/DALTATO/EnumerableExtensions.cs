using System;
using System.Collections.Generic;
using System.Linq;

namespace DALTATO.ExtensionMethods
{
    public static class EnumerableExtensions
    {
        /// <summary>Filters the items by the predicate only when the condition holds.</summary>
        public static IEnumerable<T> WhereIf<T>(this IEnumerable<T> source, bool condition, Func<T, bool> predicate)
        {
            return condition ? source.Where(predicate) : source;
        }
    }
}
