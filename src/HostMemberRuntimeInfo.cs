namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostMemberRuntimeInfo : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private string statusField;
        
        private string statusDetailField;
        
        private string nsxtStatusField;
        
        private string nsxtStatusDetailField;
        
        private HostMemberHealthCheckResult[] healthCheckResultField;
        
        private DistributedVirtualSwitchHostMemberHostUplinkState[] hostUplinkStateField;
        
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nsxtStatus {
            get {
                return this.nsxtStatusField;
            }
            set {
                this.nsxtStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nsxtStatusDetail {
            get {
                return this.nsxtStatusDetailField;
            }
            set {
                this.nsxtStatusDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("healthCheckResult", Order=5)]
        public HostMemberHealthCheckResult[] healthCheckResult {
            get {
                return this.healthCheckResultField;
            }
            set {
                this.healthCheckResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostUplinkState", Order=6)]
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
