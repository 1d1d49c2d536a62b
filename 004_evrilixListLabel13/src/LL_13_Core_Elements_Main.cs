/*
 * Holds the variables passed to the print engine. VariableCollection defines a variable in the
 * core only when the loaded project uses it, and it can register user-drawn objects together with
 * their draw and dialog callbacks. Enumeration goes through VariableEnumerator, which hands out
 * Variable objects built from the stored names and values. Each Variable asks the core on demand
 * whether it is in use.
 */
using System;
using System.Collections;

namespace evrilix.ListLabel13
{

    #region -- Variable --
    public class VariableCollection : ElementBaseCollection
    {
        public VariableCollection(ListLabel ll) : base(ll)
        {
        }

        public override ElementBaseEnumerator GetEnumerator()
        {
            return new VariableEnumerator(m_LL, m_Values);
        }

        /// <summary>
        /// Resets the core's variable definitions before clearing the stored values, so the engine
        /// and the collection start empty together.
        /// </summary>
        public override void Clear()
        {
            m_LL.Core.LlDefineVariableStart();
            base.Clear();
        }

        /// <summary>
        /// Values without a field type are defined as text.
        /// </summary>
        protected override void DefineElement(string name, string value)
        {
            DefineElement(name, value, LlFieldType.Text);
        }

        /// <summary>
        /// Variables that the project does not reference are skipped entirely and are neither
        /// registered nor defined. A used variable is first added by name through
        /// Dictionary.Fields.AddComplex and then defined with its field type.
        /// </summary>
        protected override void DefineElement(string name, string value, LlFieldType fieldType)
        {
            bool isUsed = m_LL.Core.LlPrintIsVariableUsed(name);
            if (isUsed)
            {
                m_LL.Dictionary.Fields.AddComplex(name);
                m_LL.Core.LlDefineVariableExt(name, value, fieldType);
            }
        }

        /// <summary>
        /// Same flow as the string overload, but it passes a native handle as the value.
        /// </summary>
        protected override void DefineElement(string name, IntPtr value, LlFieldType fieldType)
        {
            bool isUsed = m_LL.Core.LlPrintIsVariableUsed(name);
            if (isUsed)
            {
                m_LL.Dictionary.Fields.AddComplex(name);
                m_LL.Core.LlDefineVariableExtHandle(name, value, fieldType);
            }
        }

        /// <summary>
        /// withDialog only chooses the field type: Drawing_UserObject_Dialog when true,
        /// Drawing_UserObject otherwise.
        /// </summary>
        public virtual void AddUserObject(string name, string value, bool withDialog)
        {
            if (withDialog)
            {
                AddElement(name, value, LlFieldType.Drawing_UserObject_Dialog);
            }
            else
            {
                AddElement(name, value, LlFieldType.Drawing_UserObject);
            }
        }

        /// <summary>
        /// Handlers are stored under the lower-cased name, so "Logo" and "LOGO" share one slot and
        /// a later call replaces the earlier handler. A null handler leaves any stored one in
        /// place. Whether the dialog field type is used depends only on dialogHandler being
        /// non-null.
        /// </summary>
        public virtual void AddUserObject(string name, string value, DrawUserObjectHandler drawHandler, EditUserObjectHandler dialogHandler)
        {
            // setup the draw handler
            if (drawHandler != null)
            {
                m_LL.UserObjects[name.ToLower()] = drawHandler;
            }

            // setup the dialog handler
            if (dialogHandler != null)
            {
                m_LL.UserObjectsDialogs[name.ToLower()] = dialogHandler;
                AddElement(name, value, LlFieldType.Drawing_UserObject_Dialog);
            }
            else
            {
                AddElement(name, value, LlFieldType.Drawing_UserObject);
            }
        }
    }

    public class VariableEnumerator : ElementBaseEnumerator
    {
        internal VariableEnumerator(ListLabel ll, System.Collections.IDictionary values) : base(ll, values)
        {
        }

        /// <summary>
        /// Builds a new Variable on every read, so two reads of Current return different objects.
        /// </summary>
        public override Element Current
        {
            get
            {
                return new Variable(m_LL, Name, Value);
            }
        }
    }

    public class Variable : Element
    {
        internal Variable(ListLabel ll, string name, System.Object value) : base(ll, name, value)
        {
        }

        /// <summary>
        /// Asks the core on each call; the result is not cached.
        /// </summary>
        public override bool IsUsed()
        {
            return m_LL.Core.LlPrintIsVariableUsed(m_Name);
        }
    }
    #endregion

}
