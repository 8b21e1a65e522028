using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace VimApi_90 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DpuStatusInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageElementInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    public partial class HostHardwareElementInfo : DynamicData {
        
        private string nameField;
        
        private ElementDescription statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ElementDescription status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
#pragma warning restore 1591
