namespace VimApi_90 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpecEx))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ComputeResourceConfigSpec : DynamicData {
        
        private string vmSwapPlacementField;
        
        private bool spbmEnabledField;
        
        private bool spbmEnabledFieldSpecified;
        
        private string defaultHardwareVersionKeyField;
        
        private DesiredSoftwareSpec desiredSoftwareSpecField;
        
        private string maximumHardwareVersionKeyField;
        
        private bool enableConfigManagerField;
        
        private bool enableConfigManagerFieldSpecified;
        
        private ComputeResourceHostSeedSpec hostSeedSpecField;
        
        private string softwareSpecIdField;
        
        private string networkBootModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmSwapPlacement {
            get {
                return this.vmSwapPlacementField;
            }
            set {
                this.vmSwapPlacementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool spbmEnabled {
            get {
                return this.spbmEnabledField;
            }
            set {
                this.spbmEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spbmEnabledSpecified {
            get {
                return this.spbmEnabledFieldSpecified;
            }
            set {
                this.spbmEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultHardwareVersionKey {
            get {
                return this.defaultHardwareVersionKeyField;
            }
            set {
                this.defaultHardwareVersionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DesiredSoftwareSpec desiredSoftwareSpec {
            get {
                return this.desiredSoftwareSpecField;
            }
            set {
                this.desiredSoftwareSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string maximumHardwareVersionKey {
            get {
                return this.maximumHardwareVersionKeyField;
            }
            set {
                this.maximumHardwareVersionKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableConfigManager {
            get {
                return this.enableConfigManagerField;
            }
            set {
                this.enableConfigManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigManagerSpecified {
            get {
                return this.enableConfigManagerFieldSpecified;
            }
            set {
                this.enableConfigManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ComputeResourceHostSeedSpec hostSeedSpec {
            get {
                return this.hostSeedSpecField;
            }
            set {
                this.hostSeedSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string softwareSpecId {
            get {
                return this.softwareSpecIdField;
            }
            set {
                this.softwareSpecIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string networkBootMode {
            get {
                return this.networkBootModeField;
            }
            set {
                this.networkBootModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DesiredSoftwareSpec : DynamicData {
        
        private DesiredSoftwareSpecBaseImageSpec baseImageSpecField;
        
        private DesiredSoftwareSpecVendorAddOnSpec vendorAddOnSpecField;
        
        private DesiredSoftwareSpecComponentSpec[] componentsField;
        
        private string[] removedComponentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DesiredSoftwareSpecBaseImageSpec baseImageSpec {
            get {
                return this.baseImageSpecField;
            }
            set {
                this.baseImageSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DesiredSoftwareSpecVendorAddOnSpec vendorAddOnSpec {
            get {
                return this.vendorAddOnSpecField;
            }
            set {
                this.vendorAddOnSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("components", Order=2)]
        public DesiredSoftwareSpecComponentSpec[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removedComponents", Order=3)]
        public string[] removedComponents {
            get {
                return this.removedComponentsField;
            }
            set {
                this.removedComponentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DesiredSoftwareSpecBaseImageSpec : DynamicData {
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DesiredSoftwareSpecVendorAddOnSpec : DynamicData {
        
        private string nameField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DesiredSoftwareSpecComponentSpec : DynamicData {
        
        private string nameField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ComputeResourceHostSeedSpec : DynamicData {
        
        private ComputeResourceHostSeedSpecSingleHostSpec singleHostSpecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ComputeResourceHostSeedSpecSingleHostSpec singleHostSpec {
            get {
                return this.singleHostSpecField;
            }
            set {
                this.singleHostSpecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ComputeResourceHostSeedSpecSingleHostSpec : DynamicData {
        
        private HostConnectSpec newHostCnxSpecField;
        
        private ManagedObjectReference existingHostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostConnectSpec newHostCnxSpec {
            get {
                return this.newHostCnxSpecField;
            }
            set {
                this.newHostCnxSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference existingHost {
            get {
                return this.existingHostField;
            }
            set {
                this.existingHostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterConfigSpecEx : ComputeResourceConfigSpec {
        
        private ClusterSystemVMsConfigSpec systemVMsConfigField;
        
        private ClusterDasConfigInfo dasConfigField;
        
        private ClusterDasVmConfigSpec[] dasVmConfigSpecField;
        
        private ClusterDrsConfigInfo drsConfigField;
        
        private ClusterDrsVmConfigSpec[] drsVmConfigSpecField;
        
        private ClusterRuleSpec[] rulesSpecField;
        
        private ClusterOrchestrationInfo orchestrationField;
        
        private ClusterVmOrchestrationSpec[] vmOrchestrationSpecField;
        
        private ClusterDpmConfigInfo dpmConfigField;
        
        private ClusterDpmHostConfigSpec[] dpmHostConfigSpecField;
        
        private VsanClusterConfigInfo vsanConfigField;
        
        private VsanHostConfigInfo[] vsanHostConfigSpecField;
        
        private ClusterGroupSpec[] groupSpecField;
        
        private ClusterInfraUpdateHaConfigInfo infraUpdateHaConfigField;
        
        private ClusterProactiveDrsConfigInfo proactiveDrsConfigField;
        
        private bool inHciWorkflowField;
        
        private bool inHciWorkflowFieldSpecified;
        
        private ClusterCryptoConfigInfo cryptoConfigField;
        
        private VsanClusterCoreConfigSpec vsanCoreConfigSpecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterSystemVMsConfigSpec systemVMsConfig {
            get {
                return this.systemVMsConfigField;
            }
            set {
                this.systemVMsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDasConfigInfo dasConfig {
            get {
                return this.dasConfigField;
            }
            set {
                this.dasConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec", Order=2)]
        public ClusterDasVmConfigSpec[] dasVmConfigSpec {
            get {
                return this.dasVmConfigSpecField;
            }
            set {
                this.dasVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ClusterDrsConfigInfo drsConfig {
            get {
                return this.drsConfigField;
            }
            set {
                this.drsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec", Order=4)]
        public ClusterDrsVmConfigSpec[] drsVmConfigSpec {
            get {
                return this.drsVmConfigSpecField;
            }
            set {
                this.drsVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec", Order=5)]
        public ClusterRuleSpec[] rulesSpec {
            get {
                return this.rulesSpecField;
            }
            set {
                this.rulesSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ClusterOrchestrationInfo orchestration {
            get {
                return this.orchestrationField;
            }
            set {
                this.orchestrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmOrchestrationSpec", Order=7)]
        public ClusterVmOrchestrationSpec[] vmOrchestrationSpec {
            get {
                return this.vmOrchestrationSpecField;
            }
            set {
                this.vmOrchestrationSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ClusterDpmConfigInfo dpmConfig {
            get {
                return this.dpmConfigField;
            }
            set {
                this.dpmConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dpmHostConfigSpec", Order=9)]
        public ClusterDpmHostConfigSpec[] dpmHostConfigSpec {
            get {
                return this.dpmHostConfigSpecField;
            }
            set {
                this.dpmHostConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VsanClusterConfigInfo vsanConfig {
            get {
                return this.vsanConfigField;
            }
            set {
                this.vsanConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vsanHostConfigSpec", Order=11)]
        public VsanHostConfigInfo[] vsanHostConfigSpec {
            get {
                return this.vsanHostConfigSpecField;
            }
            set {
                this.vsanHostConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupSpec", Order=12)]
        public ClusterGroupSpec[] groupSpec {
            get {
                return this.groupSpecField;
            }
            set {
                this.groupSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ClusterInfraUpdateHaConfigInfo infraUpdateHaConfig {
            get {
                return this.infraUpdateHaConfigField;
            }
            set {
                this.infraUpdateHaConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ClusterProactiveDrsConfigInfo proactiveDrsConfig {
            get {
                return this.proactiveDrsConfigField;
            }
            set {
                this.proactiveDrsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool inHciWorkflow {
            get {
                return this.inHciWorkflowField;
            }
            set {
                this.inHciWorkflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inHciWorkflowSpecified {
            get {
                return this.inHciWorkflowFieldSpecified;
            }
            set {
                this.inHciWorkflowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ClusterCryptoConfigInfo cryptoConfig {
            get {
                return this.cryptoConfigField;
            }
            set {
                this.cryptoConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VsanClusterCoreConfigSpec vsanCoreConfigSpec {
            get {
                return this.vsanCoreConfigSpecField;
            }
            set {
                this.vsanCoreConfigSpecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterSystemVMsConfigSpec : DynamicData {
        
        private ClusterDatastoreUpdateSpec[] allowedDatastoresField;
        
        private ClusterDatastoreUpdateSpec[] notAllowedDatastoresField;
        
        private ClusterTagCategoryUpdateSpec[] dsTagCategoriesToExcludeField;
        
        private string deploymentModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allowedDatastores", Order=0)]
        public ClusterDatastoreUpdateSpec[] allowedDatastores {
            get {
                return this.allowedDatastoresField;
            }
            set {
                this.allowedDatastoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notAllowedDatastores", Order=1)]
        public ClusterDatastoreUpdateSpec[] notAllowedDatastores {
            get {
                return this.notAllowedDatastoresField;
            }
            set {
                this.notAllowedDatastoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dsTagCategoriesToExclude", Order=2)]
        public ClusterTagCategoryUpdateSpec[] dsTagCategoriesToExclude {
            get {
                return this.dsTagCategoriesToExcludeField;
            }
            set {
                this.dsTagCategoriesToExcludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string deploymentMode {
            get {
                return this.deploymentModeField;
            }
            set {
                this.deploymentModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasConfigInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string vmMonitoringField;
        
        private string hostMonitoringField;
        
        private string vmComponentProtectingField;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        private ClusterDasAdmissionControlPolicy admissionControlPolicyField;
        
        private bool admissionControlEnabledField;
        
        private bool admissionControlEnabledFieldSpecified;
        
        private ClusterDasVmSettings defaultVmSettingsField;
        
        private OptionValue[] optionField;
        
        private ManagedObjectReference[] heartbeatDatastoreField;
        
        private string hBDatastoreCandidatePolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmMonitoring {
            get {
                return this.vmMonitoringField;
            }
            set {
                this.vmMonitoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hostMonitoring {
            get {
                return this.hostMonitoringField;
            }
            set {
                this.hostMonitoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vmComponentProtecting {
            get {
                return this.vmComponentProtectingField;
            }
            set {
                this.vmComponentProtectingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ClusterDasAdmissionControlPolicy admissionControlPolicy {
            get {
                return this.admissionControlPolicyField;
            }
            set {
                this.admissionControlPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool admissionControlEnabled {
            get {
                return this.admissionControlEnabledField;
            }
            set {
                this.admissionControlEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionControlEnabledSpecified {
            get {
                return this.admissionControlEnabledFieldSpecified;
            }
            set {
                this.admissionControlEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ClusterDasVmSettings defaultVmSettings {
            get {
                return this.defaultVmSettingsField;
            }
            set {
                this.defaultVmSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option", Order=8)]
        public OptionValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("heartbeatDatastore", Order=9)]
        public ManagedObjectReference[] heartbeatDatastore {
            get {
                return this.heartbeatDatastoreField;
            }
            set {
                this.heartbeatDatastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string hBDatastoreCandidatePolicy {
            get {
                return this.hBDatastoreCandidatePolicyField;
            }
            set {
                this.hBDatastoreCandidatePolicyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverHostAdmissionControlPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverLevelAdmissionControlPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverResourcesAdmissionControlPolicy))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAdmissionControlPolicy : DynamicData {
        
        private int resourceReductionToToleratePercentField;
        
        private bool resourceReductionToToleratePercentFieldSpecified;
        
        private bool pMemAdmissionControlEnabledField;
        
        private bool pMemAdmissionControlEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int resourceReductionToToleratePercent {
            get {
                return this.resourceReductionToToleratePercentField;
            }
            set {
                this.resourceReductionToToleratePercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceReductionToToleratePercentSpecified {
            get {
                return this.resourceReductionToToleratePercentFieldSpecified;
            }
            set {
                this.resourceReductionToToleratePercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool pMemAdmissionControlEnabled {
            get {
                return this.pMemAdmissionControlEnabledField;
            }
            set {
                this.pMemAdmissionControlEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemAdmissionControlEnabledSpecified {
            get {
                return this.pMemAdmissionControlEnabledFieldSpecified;
            }
            set {
                this.pMemAdmissionControlEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterFailoverResourcesAdmissionControlPolicy : ClusterDasAdmissionControlPolicy {
        
        private int cpuFailoverResourcesPercentField;
        
        private int memoryFailoverResourcesPercentField;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        private bool autoComputePercentagesField;
        
        private bool autoComputePercentagesFieldSpecified;
        
        private int pMemFailoverResourcesPercentField;
        
        private bool pMemFailoverResourcesPercentFieldSpecified;
        
        private bool autoComputePMemFailoverResourcesPercentField;
        
        private bool autoComputePMemFailoverResourcesPercentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cpuFailoverResourcesPercent {
            get {
                return this.cpuFailoverResourcesPercentField;
            }
            set {
                this.cpuFailoverResourcesPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int memoryFailoverResourcesPercent {
            get {
                return this.memoryFailoverResourcesPercentField;
            }
            set {
                this.memoryFailoverResourcesPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool autoComputePercentages {
            get {
                return this.autoComputePercentagesField;
            }
            set {
                this.autoComputePercentagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoComputePercentagesSpecified {
            get {
                return this.autoComputePercentagesFieldSpecified;
            }
            set {
                this.autoComputePercentagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int pMemFailoverResourcesPercent {
            get {
                return this.pMemFailoverResourcesPercentField;
            }
            set {
                this.pMemFailoverResourcesPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemFailoverResourcesPercentSpecified {
            get {
                return this.pMemFailoverResourcesPercentFieldSpecified;
            }
            set {
                this.pMemFailoverResourcesPercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool autoComputePMemFailoverResourcesPercent {
            get {
                return this.autoComputePMemFailoverResourcesPercentField;
            }
            set {
                this.autoComputePMemFailoverResourcesPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoComputePMemFailoverResourcesPercentSpecified {
            get {
                return this.autoComputePMemFailoverResourcesPercentFieldSpecified;
            }
            set {
                this.autoComputePMemFailoverResourcesPercentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy {
        
        private int failoverLevelField;
        
        private ClusterSlotPolicy slotPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterSlotPolicy slotPolicy {
            get {
                return this.slotPolicyField;
            }
            set {
                this.slotPolicyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFixedSizeSlotPolicy))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterSlotPolicy : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterFixedSizeSlotPolicy : ClusterSlotPolicy {
        
        private int cpuField;
        
        private int memoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterFailoverHostAdmissionControlPolicy : ClusterDasAdmissionControlPolicy {
        
        private ManagedObjectReference[] failoverHostsField;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failoverHosts", Order=0)]
        public ManagedObjectReference[] failoverHosts {
            get {
                return this.failoverHostsField;
            }
            set {
                this.failoverHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
    }
}
