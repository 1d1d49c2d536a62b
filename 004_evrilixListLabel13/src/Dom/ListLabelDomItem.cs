using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel13.Dom
{
    /// <summary>
    /// An object of the engine's project DOM, addressed by the job of its parent component and an
    /// integer handle. Handle 0 is the root object of the job's project. Properties are strings;
    /// sub-objects are reached by name.
    /// </summary>
    public class ListLabelDomItem
    {
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomGetProperty(int job, int obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, byte[] buffer, int size);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomSetProperty(int job, int obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, [MarshalAs(UnmanagedType.LPUTF8Str)] string value);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomGetObject(int job, int obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string name);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomCopy(int job, int destination, int source);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomGetCount(int job, int list);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomGetItem(int job, int list, int index);
        [DllImport(LlCore.EngineLibrary)] private static extern int RptDomNewItem(int job, int list, int index, [MarshalAs(UnmanagedType.LPUTF8Str)] string type);

        internal ListLabel parentComponent;
        internal int domHandle;

        public ListLabelDomItem(ListLabel parent, int handle)
        {
            parentComponent = parent;
            domHandle = handle;
        }

        public ListLabel Parent
        {
            get { return parentComponent; }
        }

        public int Handle
        {
            get { return domHandle; }
        }

        private int Job
        {
            get
            {
                if (parentComponent == null || parentComponent.Core == null)
                    throw new NoParentComponentException("The DOM object has no open report component.");
                return parentComponent.Core.Job;
            }
        }

        /// <summary>
        /// A property never set reads as an empty string.
        /// </summary>
        public string GetProperty(string name)
        {
            int job = Job;
            return LlCore.ReadString(buffer => RptDomGetProperty(job, domHandle, name, buffer, buffer == null ? 0 : buffer.Length));
        }

        public void SetProperty(string name, string value)
        {
            LLException.CheckReturn(RptDomSetProperty(Job, domHandle, name, value));
        }

        /// <summary>
        /// The named sub-object; the engine creates it on first use.
        /// </summary>
        public ListLabelDomItem GetObject(string name)
        {
            return new ListLabelDomItem(parentComponent, LLException.CheckReturn(RptDomGetObject(Job, domHandle, name)));
        }

        /// <summary>
        /// Makes this object a copy of the source: its properties, sub-objects and items.
        /// </summary>
        internal virtual void CopyFrom(ListLabelDomItem source)
        {
            LLException.CheckReturn(RptDomCopy(Job, domHandle, source.domHandle));
        }

        internal int ItemCount()
        {
            return LLException.CheckReturn(RptDomGetCount(Job, domHandle));
        }

        internal ListLabelDomItem Item(int index)
        {
            return new ListLabelDomItem(parentComponent, LLException.CheckReturn(RptDomGetItem(Job, domHandle, index)));
        }

        internal ListLabelDomItem NewItem(int index, string type)
        {
            return new ListLabelDomItem(parentComponent, LLException.CheckReturn(RptDomNewItem(Job, domHandle, index, type)));
        }
    }

    /// <summary>
    /// The items of a list object of the DOM. The wrappers are kept in step with the engine's
    /// list: a new engine item is made with NewItem, then its wrapper is put in with Insert.
    /// </summary>
    public abstract class ListLabelDomCollectionBase : System.Collections.IEnumerable
    {
        private readonly ListLabelDomItem m_DomItem;
        private readonly List<ListLabelDomItem> m_Items = new List<ListLabelDomItem>();

        protected ListLabelDomCollectionBase(ListLabelDomItem domItem)
        {
            m_DomItem = domItem;
            for (int i = 0, n = domItem.ItemCount(); i < n; i++)
                m_Items.Add(domItem.Item(i));
        }

        public ListLabelDomItem DomItem
        {
            get { return m_DomItem; }
        }

        public int Count
        {
            get { return m_Items.Count; }
        }

        public ListLabelDomItem this[int index]
        {
            get { return m_Items[index]; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return m_Items.GetEnumerator();
        }

        /// <summary>
        /// Creates the engine item of the given type at the index.
        /// </summary>
        public ListLabelDomItem NewItem(int index, string type)
        {
            return m_DomItem.NewItem(index, type);
        }

        public void Insert(int index, ListLabelDomItem item)
        {
            m_Items.Insert(index, item);
        }
    }

    public class ListLabelDomCollectionLayers : ListLabelDomCollectionBase
    {
        public ListLabelDomCollectionLayers(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTemplates : ListLabelDomCollectionBase
    {
        public ListLabelDomCollectionTemplates(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionProjectParameters : ListLabelDomCollectionBase
    {
        public ListLabelDomCollectionProjectParameters(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionRulerGuides : ListLabelDomCollectionBase
    {
        public ListLabelDomCollectionRulerGuides(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionSubItemBases : ListLabelDomCollectionBase
    {
        public ListLabelDomCollectionSubItemBases(ListLabelDomItem domItem) : base(domItem) { }
    }

    /// <summary>
    /// Common base of the five table line lists.
    /// </summary>
    public abstract class ListLabelDomCollectionTableLinesBase : ListLabelDomCollectionBase
    {
        protected ListLabelDomCollectionTableLinesBase(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTableLinesData : ListLabelDomCollectionTableLinesBase
    {
        public ListLabelDomCollectionTableLinesData(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTableLinesHeader : ListLabelDomCollectionTableLinesBase
    {
        public ListLabelDomCollectionTableLinesHeader(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTableLinesGroupHeader : ListLabelDomCollectionTableLinesBase
    {
        public ListLabelDomCollectionTableLinesGroupHeader(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTableLinesGroupFooter : ListLabelDomCollectionTableLinesBase
    {
        public ListLabelDomCollectionTableLinesGroupFooter(ListLabelDomItem domItem) : base(domItem) { }
    }

    public class ListLabelDomCollectionTableLinesFooter : ListLabelDomCollectionTableLinesBase
    {
        public ListLabelDomCollectionTableLinesFooter(ListLabelDomItem domItem) : base(domItem) { }
    }
}
