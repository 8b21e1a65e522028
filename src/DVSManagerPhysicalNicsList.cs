namespace VimApi_90 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSManagerPhysicalNicsList : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private PhysicalNic[] physicalNicsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalNics", Order=1)]
        public PhysicalNic[] physicalNics {
            get {
                return this.physicalNicsField;
            }
            set {
                this.physicalNicsField = value;
            }
        }
    }
}
