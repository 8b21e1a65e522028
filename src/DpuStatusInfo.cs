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
    public partial class DpuStatusInfo : HostHardwareElementInfo {
        
        private string dpuIdField;
        
        private HostFru fruField;
        
        private DpuStatusInfoOperationalInfo[] sensorsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dpuId {
            get {
                return this.dpuIdField;
            }
            set {
                this.dpuIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostFru fru {
            get {
                return this.fruField;
            }
            set {
                this.fruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sensors", Order=2)]
        public DpuStatusInfoOperationalInfo[] sensors {
            get {
                return this.sensorsField;
            }
            set {
                this.sensorsField = value;
            }
        }
    }
}
#pragma warning restore 1591
