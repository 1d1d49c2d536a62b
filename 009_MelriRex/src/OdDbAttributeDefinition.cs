namespace MelriRex {
    using System;
    /// <summary>
    /// Managed view of a native attribute definition; OdDbAttribute.setAttributeFromBlock passes its handle on.
    /// </summary>
    public class OdDbAttributeDefinition : OdDbText {
        public OdDbAttributeDefinition(IntPtr handle) : 
                base(handle) {
        }
    }
}
