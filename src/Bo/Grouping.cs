/*
 * Pairs a title with a list of items of type T for grouped list display. Both members start null.
 */
using System.Collections.Generic;

namespace Qualalor.Bo
{
    public class Grouping<T>
    {
        private string groupTitle;
        public string GroupTitle
        {
          get { return groupTitle; }
          set { groupTitle = value; }
        }

        private List<T> groupedItems;
        public List<T> GroupedItems
        {
          get { return groupedItems; }
          set { groupedItems = value; }
        }
    }
}
