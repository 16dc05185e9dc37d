/*
 * Checks sorting of list view items by one column, as text or as dates, in either direction.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace RBRSM.Tests
{
    public class ListViewItemComparerTests
    {
        private static ListViewItem Item(string first, string second)
        {
            return new ListViewItem(new string[] { first, second });
        }

        [Fact]
        public void TextAndDatesSortBothWays()
        {
            ListViewItem a = Item("alpha", new DateTime(2020, 12, 1).ToString());
            ListViewItem b = Item("beta", new DateTime(2020, 2, 1).ToString());
            ListViewItemComparer comparer = new ListViewItemComparer(0, true, false);
            Assert.True(comparer.Compare(a, b) < 0);
            comparer.Ascending = false;
            Assert.True(comparer.Compare(a, b) > 0);

            comparer.Column = 1;
            // Choosing a different column resets the order to ascending.
            Assert.True(comparer.Ascending);
            comparer.IsDate = true;
            // As dates, 1 December comes after 1 February.
            Assert.True(comparer.Compare(a, b) > 0);
            comparer.Ascending = false;
            Assert.True(comparer.Compare(a, b) < 0);
            comparer.Column = 1;
            // Setting the column already in use keeps the descending order.
            Assert.False(comparer.Ascending);
        }
    }
}
