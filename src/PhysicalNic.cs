namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PhysicalNic : DynamicData {
        
        private string keyField;
        
        private string deviceField;
        
        private string pciField;
        
        private string driverField;
        
        private string driverVersionField;
        
        private string firmwareVersionField;
        
        private PhysicalNicLinkInfo linkSpeedField;
        
        private PhysicalNicLinkInfo[] validLinkSpecificationField;
        
        private PhysicalNicSpec specField;
        
        private bool wakeOnLanSupportedField;
        
        private string macField;
        
        private FcoeConfig fcoeConfigurationField;
        
        private bool vmDirectPathGen2SupportedField;
        
        private bool vmDirectPathGen2SupportedFieldSpecified;
        
        private string vmDirectPathGen2SupportedModeField;
        
        private bool resourcePoolSchedulerAllowedField;
        
        private bool resourcePoolSchedulerAllowedFieldSpecified;
        
        private string[] resourcePoolSchedulerDisallowedReasonField;
        
        private bool autoNegotiateSupportedField;
        
        private bool autoNegotiateSupportedFieldSpecified;
        
        private bool enhancedNetworkingStackSupportedField;
        
        private bool enhancedNetworkingStackSupportedFieldSpecified;
        
        private bool ensInterruptSupportedField;
        
        private bool ensInterruptSupportedFieldSpecified;
        
        private string rdmaDeviceField;
        
        private string dpuIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pci {
            get {
                return this.pciField;
            }
            set {
                this.pciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string driverVersion {
            get {
                return this.driverVersionField;
            }
            set {
                this.driverVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string firmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PhysicalNicLinkInfo linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validLinkSpecification", Order=7)]
        public PhysicalNicLinkInfo[] validLinkSpecification {
            get {
                return this.validLinkSpecificationField;
            }
            set {
                this.validLinkSpecificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PhysicalNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool wakeOnLanSupported {
            get {
                return this.wakeOnLanSupportedField;
            }
            set {
                this.wakeOnLanSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FcoeConfig fcoeConfiguration {
            get {
                return this.fcoeConfigurationField;
            }
            set {
                this.fcoeConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDirectPathGen2SupportedSpecified {
            get {
                return this.vmDirectPathGen2SupportedFieldSpecified;
            }
            set {
                this.vmDirectPathGen2SupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string vmDirectPathGen2SupportedMode {
            get {
                return this.vmDirectPathGen2SupportedModeField;
            }
            set {
                this.vmDirectPathGen2SupportedModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool resourcePoolSchedulerAllowed {
            get {
                return this.resourcePoolSchedulerAllowedField;
            }
            set {
                this.resourcePoolSchedulerAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourcePoolSchedulerAllowedSpecified {
            get {
                return this.resourcePoolSchedulerAllowedFieldSpecified;
            }
            set {
                this.resourcePoolSchedulerAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolSchedulerDisallowedReason", Order=15)]
        public string[] resourcePoolSchedulerDisallowedReason {
            get {
                return this.resourcePoolSchedulerDisallowedReasonField;
            }
            set {
                this.resourcePoolSchedulerDisallowedReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool autoNegotiateSupported {
            get {
                return this.autoNegotiateSupportedField;
            }
            set {
                this.autoNegotiateSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoNegotiateSupportedSpecified {
            get {
                return this.autoNegotiateSupportedFieldSpecified;
            }
            set {
                this.autoNegotiateSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enhancedNetworkingStackSupported {
            get {
                return this.enhancedNetworkingStackSupportedField;
            }
            set {
                this.enhancedNetworkingStackSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enhancedNetworkingStackSupportedSpecified {
            get {
                return this.enhancedNetworkingStackSupportedFieldSpecified;
            }
            set {
                this.enhancedNetworkingStackSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool ensInterruptSupported {
            get {
                return this.ensInterruptSupportedField;
            }
            set {
                this.ensInterruptSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ensInterruptSupportedSpecified {
            get {
                return this.ensInterruptSupportedFieldSpecified;
            }
            set {
                this.ensInterruptSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string rdmaDevice {
            get {
                return this.rdmaDeviceField;
            }
            set {
                this.rdmaDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dpuId {
            get {
                return this.dpuIdField;
            }
            set {
                this.dpuIdField = value;
            }
        }
    }
}
