/*
 * Wraps one entry of a DOM layer collection, either around an item that already exists or as a
 * newly created entry at a chosen position. Its string properties are read and written by key
 * through GetProperty and SetProperty on the base item.
 */
namespace evrilix.ListLabel13.Dom
{
    public class ListLabelDomLayer : ListLabelDomItem
    {
        /// <summary>
        /// Adopts the parent and handle of an existing item, so no new DOM entry is created.
        /// </summary>
        internal ListLabelDomLayer(ListLabelDomItem item) : base(item.Parent, item.Handle)
        {
        }

        /// <summary>
        /// The order matters. The collection first creates the entry, then its handle and parent
        /// are copied into this object, and only then is this wrapper inserted at the same index,
        /// so the inserted object already refers to the real entry.
        /// </summary>
        protected void Initialize(ListLabelDomCollectionLayers layerCollection, int index)
        {
            ListLabelDomItem item = layerCollection.NewItem(index, "");

            domHandle = item.Handle;
            parentComponent = item.Parent;

            layerCollection.Insert(index, this);
        }

        /// <summary>
        /// The base is built with handle 0 until Initialize replaces it. Passing Count appends, so
        /// a collection holding 3 layers gets the new one at index 3.
        /// </summary>
        public ListLabelDomLayer(ListLabelDomCollectionLayers layerCollection) :
            base(layerCollection.DomItem.Parent, 0)
        {
            Initialize(layerCollection, layerCollection.Count);
        }

        public ListLabelDomLayer(ListLabelDomCollectionLayers layerCollection, int index) :
            base(layerCollection.DomItem.Parent, 0)
        {
            Initialize(layerCollection, index);
        }

        public string Condition
        {
            get { return GetProperty("Condition"); }
            set { SetProperty("Condition", value); }
        }

        public string Color
        {
            get { return GetProperty("Color"); }
            set { SetProperty("Color", value); }
        }

        /// <summary>
        /// Read-only; the value can be read but there is no setter.
        /// </summary>
        public string FromTemplate
        {
            get { return GetProperty("FromTemplate"); }
        }

        public string Name
        {
            get { return GetProperty("Name"); }
            set { SetProperty("Name", value); }
        }

        public string Visible
        {
            get { return GetProperty("Visible"); }
            set { SetProperty("Visible", value); }
        }

        /// <summary>
        /// Read-only, and the underlying property key is spelled "LayerID".
        /// </summary>
        public string LayerId
        {
            get { return GetProperty("LayerID"); }
        }
    }
}
