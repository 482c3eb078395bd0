namespace DbLinq.Data.Linq.Database
{
}

namespace DbLinq.Data.Linq.Lambda
{
}

namespace DbLinq.Vendor
{
}

namespace DbLinq.Util
{
}
