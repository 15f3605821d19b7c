/*
 * Checks with xUnit that DataItem.ToString returns the constructor's name argument.
 */
using Xunit;

namespace RadTileViewExampleWPF.Tests
{
    public class DataItemTests
    {
        [Fact]
        public void ToStringGivesNameAndNullWhenNameIsNull()
        {
            Assert.Equal("Item 1", new DataItem("Item 1").ToString());
            // A null name yields null from ToString, not an empty string.
            Assert.Null(new DataItem(null).ToString());
        }
    }
}
