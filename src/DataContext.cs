namespace DbLinq.Data.Linq
{
    /// <summary>
    /// The context that an IQueryProvider hands out.
    /// </summary>
    public class DataContext
    {
    }
}
