namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class FcoeConfigFcoeCapabilities : DynamicData {
        
        private bool priorityClassField;
        
        private bool sourceMacAddressField;
        
        private bool vlanRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool priorityClass {
            get {
                return this.priorityClassField;
            }
            set {
                this.priorityClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sourceMacAddress {
            get {
                return this.sourceMacAddressField;
            }
            set {
                this.sourceMacAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vlanRange {
            get {
                return this.vlanRangeField;
            }
            set {
                this.vlanRangeField = value;
            }
        }
    }
}
