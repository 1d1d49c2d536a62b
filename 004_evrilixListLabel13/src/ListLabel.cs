using System;
using System.Collections.Generic;

namespace evrilix.ListLabel13
{
    /// <summary>
    /// Draws a user object of a report. The engine hands its drawing to the handler stored under
    /// the object's lowercased name.
    /// </summary>
    public delegate void DrawUserObjectHandler(object sender, EventArgs e);

    /// <summary>
    /// Shows the edit dialog of a user object.
    /// </summary>
    public delegate void EditUserObjectHandler(object sender, EventArgs e);

    /// <summary>
    /// Anchor type for the component's toolbox bitmaps.
    /// </summary>
    internal class resfinder
    {
    }

    /// <summary>
    /// The report component: one engine job, the dictionary of the names defined for it, and the
    /// handlers of its user objects.
    /// </summary>
    public class ListLabel : System.ComponentModel.Component
    {
        private LlCore m_Core = new LlCore();
        private readonly ListLabelDictionary m_Dictionary = new ListLabelDictionary();
        private readonly Dictionary<string, DrawUserObjectHandler> m_UserObjects = new Dictionary<string, DrawUserObjectHandler>();
        private readonly Dictionary<string, EditUserObjectHandler> m_UserObjectsDialogs = new Dictionary<string, EditUserObjectHandler>();

        public LlCore Core
        {
            get { return m_Core; }
        }

        public ListLabelDictionary Dictionary
        {
            get { return m_Dictionary; }
        }

        public Dictionary<string, DrawUserObjectHandler> UserObjects
        {
            get { return m_UserObjects; }
        }

        public Dictionary<string, EditUserObjectHandler> UserObjectsDialogs
        {
            get { return m_UserObjectsDialogs; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Core != null)
            {
                m_Core.Dispose();
                m_Core = null;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The names a job has defined.
    /// </summary>
    public class ListLabelDictionary
    {
        private readonly DictionaryFields m_Fields = new DictionaryFields();

        public DictionaryFields Fields
        {
            get { return m_Fields; }
        }
    }

    /// <summary>
    /// Defined names, each once, in the order they were first added.
    /// </summary>
    public class DictionaryFields : System.Collections.ObjectModel.Collection<string>
    {
        /// <summary>
        /// Adds a name, which may be a dotted path such as "Customer.Address.City".
        /// </summary>
        public void AddComplex(string name)
        {
            if (!Contains(name))
                Add(name);
        }
    }
}
