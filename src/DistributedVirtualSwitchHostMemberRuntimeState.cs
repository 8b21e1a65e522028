namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMemberRuntimeState : DynamicData {
        
        private int currentMaxProxySwitchPortsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentMaxProxySwitchPorts {
            get {
                return this.currentMaxProxySwitchPortsField;
            }
            set {
                this.currentMaxProxySwitchPortsField = value;
            }
        }
    }
}
