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
    public partial class HostProxySwitch : DynamicData {
        
        private string dvsUuidField;
        
        private string dvsNameField;
        
        private string keyField;
        
        private int numPortsField;
        
        private int configNumPortsField;
        
        private bool configNumPortsFieldSpecified;
        
        private int numPortsAvailableField;
        
        private KeyValue[] uplinkPortField;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        private string[] pnicField;
        
        private HostProxySwitchSpec specField;
        
        private HostProxySwitchHostLagConfig[] hostLagField;
        
        private bool networkReservationSupportedField;
        
        private bool networkReservationSupportedFieldSpecified;
        
        private bool nsxtEnabledField;
        
        private bool nsxtEnabledFieldSpecified;
        
        private bool ensEnabledField;
        
        private bool ensEnabledFieldSpecified;
        
        private bool ensInterruptEnabledField;
        
        private bool ensInterruptEnabledFieldSpecified;
        
        private DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZonesField;
        
        private string[] nsxUsedUplinkPortField;
        
        private string nsxtStatusField;
        
        private string nsxtStatusDetailField;
        
        private HostProxySwitchEnsInfo ensInfoField;
        
        private bool networkOffloadingEnabledField;
        
        private bool networkOffloadingEnabledFieldSpecified;
        
        private DistributedVirtualSwitchHostMemberHostUplinkState[] hostUplinkStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dvsUuid {
            get {
                return this.dvsUuidField;
            }
            set {
                this.dvsUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dvsName {
            get {
                return this.dvsNameField;
            }
            set {
                this.dvsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int configNumPorts {
            get {
                return this.configNumPortsField;
            }
            set {
                this.configNumPortsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configNumPortsSpecified {
            get {
                return this.configNumPortsFieldSpecified;
            }
            set {
                this.configNumPortsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int numPortsAvailable {
            get {
                return this.numPortsAvailableField;
            }
            set {
                this.numPortsAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uplinkPort", Order=6)]
        public KeyValue[] uplinkPort {
            get {
                return this.uplinkPortField;
            }
            set {
                this.uplinkPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pnic", Order=8)]
        public string[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HostProxySwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostLag", Order=10)]
        public HostProxySwitchHostLagConfig[] hostLag {
            get {
                return this.hostLagField;
            }
            set {
                this.hostLagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool networkReservationSupported {
            get {
                return this.networkReservationSupportedField;
            }
            set {
                this.networkReservationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReservationSupportedSpecified {
            get {
                return this.networkReservationSupportedFieldSpecified;
            }
            set {
                this.networkReservationSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool nsxtEnabled {
            get {
                return this.nsxtEnabledField;
            }
            set {
                this.nsxtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nsxtEnabledSpecified {
            get {
                return this.nsxtEnabledFieldSpecified;
            }
            set {
                this.nsxtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ensEnabled {
            get {
                return this.ensEnabledField;
            }
            set {
                this.ensEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ensEnabledSpecified {
            get {
                return this.ensEnabledFieldSpecified;
            }
            set {
                this.ensEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ensInterruptEnabled {
            get {
                return this.ensInterruptEnabledField;
            }
            set {
                this.ensInterruptEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ensInterruptEnabledSpecified {
            get {
                return this.ensInterruptEnabledFieldSpecified;
            }
            set {
                this.ensInterruptEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportZones", Order=15)]
        public DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZones {
            get {
                return this.transportZonesField;
            }
            set {
                this.transportZonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nsxUsedUplinkPort", Order=16)]
        public string[] nsxUsedUplinkPort {
            get {
                return this.nsxUsedUplinkPortField;
            }
            set {
                this.nsxUsedUplinkPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string nsxtStatus {
            get {
                return this.nsxtStatusField;
            }
            set {
                this.nsxtStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string nsxtStatusDetail {
            get {
                return this.nsxtStatusDetailField;
            }
            set {
                this.nsxtStatusDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public HostProxySwitchEnsInfo ensInfo {
            get {
                return this.ensInfoField;
            }
            set {
                this.ensInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool networkOffloadingEnabled {
            get {
                return this.networkOffloadingEnabledField;
            }
            set {
                this.networkOffloadingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkOffloadingEnabledSpecified {
            get {
                return this.networkOffloadingEnabledFieldSpecified;
            }
            set {
                this.networkOffloadingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostUplinkState", Order=21)]
        public DistributedVirtualSwitchHostMemberHostUplinkState[] hostUplinkState {
            get {
                return this.hostUplinkStateField;
            }
            set {
                this.hostUplinkStateField = value;
            }
        }
    }
}
#pragma warning restore 1591
