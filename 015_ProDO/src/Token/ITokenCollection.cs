/*
 * Observable token collection. Add and Remove return a bool and are reversible by default, and
 * SortTokens reorders the tokens against reference items.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Pro.DO.Token
{
    public interface ITokenCollection<T> : IEnumerable<T>, INotifyCollectionChanged
        where T : TokenBase
    {
        bool Add(T token, bool isReversible = true);

        bool Remove(T token, bool isReversible = true);

        void SortTokens(IEnumerable<T> referenceItems);
    }
}
