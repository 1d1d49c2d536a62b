using System;
using System.Collections;
using System.Collections.Specialized;

namespace evrilix.ListLabel13
{
    /// <summary>
    /// Named values of a job (variables). The values are kept here in the order they were added;
    /// each subclass decides how a value reaches the engine.
    /// </summary>
    public abstract class ElementBaseCollection : IEnumerable
    {
        protected ListLabel m_LL;
        protected OrderedDictionary m_Values = new OrderedDictionary();

        protected ElementBaseCollection(ListLabel ll)
        {
            m_LL = ll;
        }

        public int Count
        {
            get { return m_Values.Count; }
        }

        /// <summary>
        /// The engine is told first and the value is stored only after, so a definition that throws
        /// leaves the collection unchanged. Adding a name again replaces its value but keeps the
        /// name's first position in the order.
        /// </summary>
        public void Add(string name, string value)
        {
            DefineElement(name, value);
            m_Values[name] = value;
        }

        public void Add(string name, string value, LlFieldType fieldType)
        {
            AddElement(name, value, fieldType);
        }

        /// <summary>
        /// The handle is stored boxed as an IntPtr, so Element.Value can hold either a string or an
        /// IntPtr.
        /// </summary>
        public void Add(string name, IntPtr value, LlFieldType fieldType)
        {
            DefineElement(name, value, fieldType);
            m_Values[name] = value;
        }

        protected void AddElement(string name, string value, LlFieldType fieldType)
        {
            DefineElement(name, value, fieldType);
            m_Values[name] = value;
        }

        public abstract ElementBaseEnumerator GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Only the stored values are dropped; nothing here calls the engine. A subclass that also
        /// has to reset the engine overrides this.
        /// </summary>
        public virtual void Clear()
        {
            m_Values.Clear();
        }

        protected abstract void DefineElement(string name, string value);
        protected abstract void DefineElement(string name, string value, LlFieldType fieldType);
        protected abstract void DefineElement(string name, IntPtr value, LlFieldType fieldType);
    }

    /// <summary>
    /// Walks the named values of a collection.
    /// </summary>
    public abstract class ElementBaseEnumerator : IEnumerator
    {
        protected ListLabel m_LL;
        private readonly IDictionaryEnumerator m_Enumerator;

        /// <summary>
        /// Walks the given dictionary itself, not a copy, so the values seen are those present
        /// while walking.
        /// </summary>
        protected ElementBaseEnumerator(ListLabel ll, IDictionary values)
        {
            m_LL = ll;
            m_Enumerator = values.GetEnumerator();
        }

        protected string Name
        {
            // Keys are always strings because every Add takes a string name. Before the first
            // MoveNext, or after the last, the underlying enumerator throws instead of giving a
            // key.
            get { return (string)m_Enumerator.Key; }
        }

        protected object Value
        {
            get { return m_Enumerator.Value; }
        }

        public abstract Element Current { get; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            return m_Enumerator.MoveNext();
        }

        public void Reset()
        {
            m_Enumerator.Reset();
        }
    }

    /// <summary>
    /// One named value.
    /// </summary>
    public abstract class Element
    {
        protected ListLabel m_LL;
        protected string m_Name;
        protected object m_Value;

        protected Element(ListLabel ll, string name, object value)
        {
            m_LL = ll;
            m_Name = name;
            m_Value = value;
        }

        public string Name
        {
            get { return m_Name; }
        }

        public object Value
        {
            get { return m_Value; }
        }

        /// <summary>
        /// Whether the job's project uses the name.
        /// </summary>
        public abstract bool IsUsed();
    }
}
