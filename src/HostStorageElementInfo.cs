using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace VimApi_90 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    public partial class HostStorageElementInfo : HostHardwareElementInfo {
        
        private HostStorageOperationalInfo[] operationalInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operationalInfo", Order=0)]
        public HostStorageOperationalInfo[] operationalInfo {
            get {
                return this.operationalInfoField;
            }
            set {
                this.operationalInfoField = value;
            }
        }
    }
}
#pragma warning restore 1591
