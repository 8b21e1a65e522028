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
    public partial class HostCpuPackage : DynamicData {
        
        private short indexField;
        
        private string vendorField;
        
        private long hzField;
        
        private long busHzField;
        
        private string descriptionField;
        
        private short[] threadIdField;
        
        private HostCpuIdInfo[] cpuFeatureField;
        
        private short familyField;
        
        private bool familyFieldSpecified;
        
        private short modelField;
        
        private bool modelFieldSpecified;
        
        private short steppingField;
        
        private bool steppingFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long hz {
            get {
                return this.hzField;
            }
            set {
                this.hzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long busHz {
            get {
                return this.busHzField;
            }
            set {
                this.busHzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("threadId", Order=5)]
        public short[] threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeature", Order=6)]
        public HostCpuIdInfo[] cpuFeature {
            get {
                return this.cpuFeatureField;
            }
            set {
                this.cpuFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool familySpecified {
            get {
                return this.familyFieldSpecified;
            }
            set {
                this.familyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modelSpecified {
            get {
                return this.modelFieldSpecified;
            }
            set {
                this.modelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short stepping {
            get {
                return this.steppingField;
            }
            set {
                this.steppingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steppingSpecified {
            get {
                return this.steppingFieldSpecified;
            }
            set {
                this.steppingFieldSpecified = value;
            }
        }
    }
}
#pragma warning restore 1591
