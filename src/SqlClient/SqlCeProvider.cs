/*
 * Declares a class whose only member is an empty parameterless constructor, so it carries no
 * state.
 */
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq.Implementation;
using DbLinq.Util;
using DbLinq.Vendor;

namespace DbLinq.Data.Linq.SqlClient
{
    public class SqlCeProvider
    {
        public SqlCeProvider()
        {
        }
    }
}
