/*
 * Wraps one project parameter in a DOM collection, either around an existing item or as a new
 * entry created at an index, with Contents, Name and ParameterType mapped onto the item's string
 * properties.
 */
namespace evrilix.ListLabel13.Dom
{
    public class ListLabelDomProjectParameter : ListLabelDomItem
    {
        internal ListLabelDomProjectParameter(ListLabelDomItem item) : base(item.Parent, item.Handle)
        {

        }

        /// <summary>
        /// The entry is created in the collection first, its handle and parent are copied here, and
        /// then this wrapper is inserted at that same index.
        /// </summary>
        protected void Initialize(ListLabelDomCollectionProjectParameters projectParameterCollection, int index)
        {
            ListLabelDomItem item = projectParameterCollection.NewItem(index, "");

            domHandle = item.Handle;
            parentComponent = item.Parent;

            projectParameterCollection.Insert(index, this);
        }

        /// <summary>
        /// Uses Count as the index, which appends the new parameter at the end.
        /// </summary>
        public ListLabelDomProjectParameter(ListLabelDomCollectionProjectParameters projectParameterCollection) :
            base(projectParameterCollection.DomItem.Parent, 0)
        {
            Initialize(projectParameterCollection, projectParameterCollection.Count);
        }

        public ListLabelDomProjectParameter(ListLabelDomCollectionProjectParameters projectParameterCollection, int index) :
            base(projectParameterCollection.DomItem.Parent, 0)
        {
            Initialize(projectParameterCollection, index);
        }

        public string Contents
        {
            get { return GetProperty("Contents"); }
            set { SetProperty("Contents", value); }
        }

        public string Name
        {
            get { return GetProperty("Name"); }
        }

        /// <summary>
        /// The getter trims and normalises the stored text before converting it. Example: " 02"
        /// goes through int.Parse to 2, is formatted as "2", and Enum.Parse gives the flag whose
        /// value is 2. Non-numeric or empty text makes int.Parse throw.
        /// </summary>
        public LlProjectParameterFlag ParameterType
        {
            get { return (LlProjectParameterFlag)System.Enum.Parse(typeof(LlProjectParameterFlag), string.Format("{0}", int.Parse(GetProperty("ParameterType")))); }
            // The setter stores the enum's integer value as a decimal string, which is the same
            // form the getter parses back.
            set { SetProperty("ParameterType", string.Format("{0}", (int)value)); }
        }
    }
}
