// Stand-in for the VB6 runtime's Collection (VBA._Collection / VBA.Collection), which the camera
// control hands out for its lists of cameras, codecs, formats and ports. Only what the callers
// use: Add, Count, Item (1-based, as in VB) and enumeration.
namespace VBA
{
    using System.Collections;

    public interface _Collection : IEnumerable
    {
        void Add(object item);
        int Count();
        object Item(object index);
    }

    public interface Collection : _Collection
    {
    }

    public class CollectionClass : Collection
    {
        private readonly ArrayList items = new ArrayList();

        public void Add(object item)
        {
            items.Add(item);
        }

        public int Count()
        {
            return items.Count;
        }

        public object Item(object index)
        {
            return items[System.Convert.ToInt32(index) - 1];
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
