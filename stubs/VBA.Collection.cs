namespace VBA
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Stand-in for VBA's Collection, which no package serves: the caller adds items, and the
    /// component reads them in the order they were added.
    /// </summary>
    public class Collection : IEnumerable
    {
        private readonly List<object> items = new List<object>();

        public void Add(object Item)
        {
            items.Add(Item);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
