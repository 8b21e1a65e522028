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
    public partial class HostNumaNode : DynamicData {
        
        private sbyte typeIdField;
        
        private short[] cpuIDField;
        
        private long memorySizeField;
        
        private bool memorySizeFieldSpecified;
        
        private long memoryRangeBeginField;
        
        private long memoryRangeLengthField;
        
        private string[] pciIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sbyte typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuID", Order=1)]
        public short[] cpuID {
            get {
                return this.cpuIDField;
            }
            set {
                this.cpuIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memorySizeSpecified {
            get {
                return this.memorySizeFieldSpecified;
            }
            set {
                this.memorySizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long memoryRangeBegin {
            get {
                return this.memoryRangeBeginField;
            }
            set {
                this.memoryRangeBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long memoryRangeLength {
            get {
                return this.memoryRangeLengthField;
            }
            set {
                this.memoryRangeLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pciId", Order=5)]
        public string[] pciId {
            get {
                return this.pciIdField;
            }
            set {
                this.pciIdField = value;
            }
        }
    }
}
#pragma warning restore 1591
