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
    public partial class HostProxySwitchEnsInfo : DynamicData {
        
        private long opsVersionField;
        
        private long numPSOpsField;
        
        private long numLcoreOpsField;
        
        private long errorStatusField;
        
        private long lcoreStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long opsVersion {
            get {
                return this.opsVersionField;
            }
            set {
                this.opsVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long numPSOps {
            get {
                return this.numPSOpsField;
            }
            set {
                this.numPSOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long numLcoreOps {
            get {
                return this.numLcoreOpsField;
            }
            set {
                this.numLcoreOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long errorStatus {
            get {
                return this.errorStatusField;
            }
            set {
                this.errorStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long lcoreStatus {
            get {
                return this.lcoreStatusField;
            }
            set {
                this.lcoreStatusField = value;
            }
        }
    }
}
#pragma warning restore 1591
