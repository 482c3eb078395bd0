/*
 * Tests that a new ObjectWrapper's Value starts null, then reads back an assigned 42.
 */
using DbLinq.Data.Linq;
using Xunit;

public class ObjectWrapperTests
{
    [Fact]
    public void ValueIsNullUntilAssigned()
    {
        var wrapper = new ObjectWrapper();
        Assert.Null(wrapper.Value);
        wrapper.Value = 42;
        Assert.Equal(42, wrapper.Value);
    }
}
