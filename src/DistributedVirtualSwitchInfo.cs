namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchInfo : DynamicData {

        private string switchNameField;

        private string switchUuidField;

        private ManagedObjectReference distributedVirtualSwitchField;

        private bool networkReservationSupportedField;

        private bool networkReservationSupportedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool networkReservationSupported {
            get {
                return this.networkReservationSupportedField;
            }
            set {
                this.networkReservationSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReservationSupportedSpecified {
            get {
                return this.networkReservationSupportedFieldSpecified;
            }
            set {
                this.networkReservationSupportedFieldSpecified = value;
            }
        }
    }
}
