/*
 * Checks that MyItem raises PropertyChanged for Position just once when the same value is set
 * twice, and that ToString prefixes the header.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication1.Tests
{
    public class MyItemTests
    {
        [Fact]
        public void PositionNotifiesOnlyOnChangeAndToStringShowsHeader()
        {
            MyItem item = new MyItem() { Header = "3" };
            List<string> raised = new List<string>();
            item.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            item.Position = 5;
            // Setting the same value again must not notify, so raised keeps a single entry.
            item.Position = 5;

            Assert.Equal(new[] { "Position" }, raised);
            Assert.Equal("Header: 3", item.ToString());
        }
    }
}
