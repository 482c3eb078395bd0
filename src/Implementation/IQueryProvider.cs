/*
 * Declares a generic interface whose one member returns a DataContext.
 */
using DbLinq.Data.Linq.Database;
using DbLinq.Data.Linq.Lambda;
using DbLinq.Vendor;

namespace DbLinq.Data.Linq.Implementation
{
    public interface IQueryProvider<T>
    {
        DataContext Context { get; }
    }
}
