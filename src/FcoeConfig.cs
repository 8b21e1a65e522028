namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class FcoeConfig : DynamicData {
        
        private int priorityClassField;
        
        private string sourceMacField;
        
        private FcoeConfigVlanRange[] vlanRangeField;
        
        private FcoeConfigFcoeCapabilities capabilitiesField;
        
        private bool fcoeActiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int priorityClass {
            get {
                return this.priorityClassField;
            }
            set {
                this.priorityClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sourceMac {
            get {
                return this.sourceMacField;
            }
            set {
                this.sourceMacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vlanRange", Order=2)]
        public FcoeConfigVlanRange[] vlanRange {
            get {
                return this.vlanRangeField;
            }
            set {
                this.vlanRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FcoeConfigFcoeCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool fcoeActive {
            get {
                return this.fcoeActiveField;
            }
            set {
                this.fcoeActiveField = value;
            }
        }
    }
}
