namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberConfigInfo : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private int maxProxySwitchPortsField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfigField;
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        private bool nsxSwitchField;
        
        private bool nsxSwitchFieldSpecified;
        
        private bool ensEnabledField;
        
        private bool ensEnabledFieldSpecified;
        
        private bool ensInterruptEnabledField;
        
        private bool ensInterruptEnabledFieldSpecified;
        
        private DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZonesField;
        
        private string[] nsxtUsedUplinkNamesField;
        
        private bool networkOffloadingEnabledField;
        
        private bool networkOffloadingEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxProxySwitchPorts {
            get {
                return this.maxProxySwitchPortsField;
            }
            set {
                this.maxProxySwitchPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=2)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig {
            get {
                return this.vendorSpecificConfigField;
            }
            set {
                this.vendorSpecificConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool nsxSwitch {
            get {
                return this.nsxSwitchField;
            }
            set {
                this.nsxSwitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nsxSwitchSpecified {
            get {
                return this.nsxSwitchFieldSpecified;
            }
            set {
                this.nsxSwitchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ensEnabled {
            get {
                return this.ensEnabledField;
            }
            set {
                this.ensEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ensEnabledSpecified {
            get {
                return this.ensEnabledFieldSpecified;
            }
            set {
                this.ensEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ensInterruptEnabled {
            get {
                return this.ensInterruptEnabledField;
            }
            set {
                this.ensInterruptEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ensInterruptEnabledSpecified {
            get {
                return this.ensInterruptEnabledFieldSpecified;
            }
            set {
                this.ensInterruptEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportZones", Order=7)]
        public DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZones {
            get {
                return this.transportZonesField;
            }
            set {
                this.transportZonesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nsxtUsedUplinkNames", Order=8)]
        public string[] nsxtUsedUplinkNames {
            get {
                return this.nsxtUsedUplinkNamesField;
            }
            set {
                this.nsxtUsedUplinkNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool networkOffloadingEnabled {
            get {
                return this.networkOffloadingEnabledField;
            }
            set {
                this.networkOffloadingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkOffloadingEnabledSpecified {
            get {
                return this.networkOffloadingEnabledFieldSpecified;
            }
            set {
                this.networkOffloadingEnabledFieldSpecified = value;
            }
        }
    }
}
