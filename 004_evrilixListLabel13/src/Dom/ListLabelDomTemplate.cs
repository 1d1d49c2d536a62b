/*
 * Wraps one template entry of a DOM collection, created at an index or taken from an existing
 * item, and exposes its file name and condition as string properties.
 */
namespace evrilix.ListLabel13.Dom
{
    public class ListLabelDomTemplate : ListLabelDomItem
    {
        internal ListLabelDomTemplate(ListLabelDomItem item) : base(item.Parent, item.Handle)
        {
        }

        /// <summary>
        /// The new entry is created before this wrapper takes over its handle and parent, and only
        /// then is the wrapper inserted at the same index.
        /// </summary>
        protected void Initialize(ListLabelDomCollectionTemplates templateCollection, int index)
        {
            ListLabelDomItem item = templateCollection.NewItem(index, "");

            domHandle = item.Handle;
            parentComponent = item.Parent;

            templateCollection.Insert(index, this);
        }

        /// <summary>
        /// Appends by passing Count. The placeholder handle 0 from the base constructor is
        /// overwritten in Initialize.
        /// </summary>
        public ListLabelDomTemplate(ListLabelDomCollectionTemplates templateCollection) :
            base(templateCollection.DomItem.Parent, 0)
        {
            Initialize(templateCollection, templateCollection.Count);
        }

        public ListLabelDomTemplate(ListLabelDomCollectionTemplates templateCollection, int index) :
            base(templateCollection.DomItem.Parent, 0)
        {
            Initialize(templateCollection, index);
        }

        public string FileName
        {
            get { return GetProperty("FileName"); }
            set { SetProperty("FileName", value); }
        }

        public string Condition
        {
            get { return GetProperty("Condition"); }
            set { SetProperty("Condition", value); }
        }
    }
}
