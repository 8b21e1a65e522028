namespace VimApi_90 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class GuestInfo : DynamicData {
        
        private VirtualMachineToolsStatus toolsStatusField;
        
        private bool toolsStatusFieldSpecified;
        
        private string toolsVersionStatusField;
        
        private string toolsVersionStatus2Field;
        
        private string toolsRunningStatusField;
        
        private string toolsVersionField;
        
        private string toolsInstallTypeField;
        
        private string guestIdField;
        
        private string guestFamilyField;
        
        private string guestFullNameField;
        
        private string guestDetailedDataField;
        
        private string hostNameField;
        
        private string ipAddressField;
        
        private GuestNicInfo[] netField;
        
        private GuestStackInfo[] ipStackField;
        
        private GuestDiskInfo[] diskField;
        
        private GuestScreenInfo screenField;
        
        private string guestStateField;
        
        private string appHeartbeatStatusField;
        
        private bool guestKernelCrashedField;
        
        private bool guestKernelCrashedFieldSpecified;
        
        private string appStateField;
        
        private bool guestOperationsReadyField;
        
        private bool guestOperationsReadyFieldSpecified;
        
        private bool interactiveGuestOperationsReadyField;
        
        private bool interactiveGuestOperationsReadyFieldSpecified;
        
        private bool guestStateChangeSupportedField;
        
        private bool guestStateChangeSupportedFieldSpecified;
        
        private GuestInfoNamespaceGenerationInfo[] generationInfoField;
        
        private string hwVersionField;
        
        private GuestInfoCustomizationInfo customizationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualMachineToolsStatus toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsStatusSpecified {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
                this.toolsStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string toolsVersionStatus {
            get {
                return this.toolsVersionStatusField;
            }
            set {
                this.toolsVersionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string toolsVersionStatus2 {
            get {
                return this.toolsVersionStatus2Field;
            }
            set {
                this.toolsVersionStatus2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string toolsRunningStatus {
            get {
                return this.toolsRunningStatusField;
            }
            set {
                this.toolsRunningStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string toolsInstallType {
            get {
                return this.toolsInstallTypeField;
            }
            set {
                this.toolsInstallTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string guestFamily {
            get {
                return this.guestFamilyField;
            }
            set {
                this.guestFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string guestDetailedData {
            get {
                return this.guestDetailedDataField;
            }
            set {
                this.guestDetailedDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("net", Order=12)]
        public GuestNicInfo[] net {
            get {
                return this.netField;
            }
            set {
                this.netField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipStack", Order=13)]
        public GuestStackInfo[] ipStack {
            get {
                return this.ipStackField;
            }
            set {
                this.ipStackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk", Order=14)]
        public GuestDiskInfo[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GuestScreenInfo screen {
            get {
                return this.screenField;
            }
            set {
                this.screenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string guestState {
            get {
                return this.guestStateField;
            }
            set {
                this.guestStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string appHeartbeatStatus {
            get {
                return this.appHeartbeatStatusField;
            }
            set {
                this.appHeartbeatStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool guestKernelCrashed {
            get {
                return this.guestKernelCrashedField;
            }
            set {
                this.guestKernelCrashedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestKernelCrashedSpecified {
            get {
                return this.guestKernelCrashedFieldSpecified;
            }
            set {
                this.guestKernelCrashedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string appState {
            get {
                return this.appStateField;
            }
            set {
                this.appStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool guestOperationsReady {
            get {
                return this.guestOperationsReadyField;
            }
            set {
                this.guestOperationsReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestOperationsReadySpecified {
            get {
                return this.guestOperationsReadyFieldSpecified;
            }
            set {
                this.guestOperationsReadyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool interactiveGuestOperationsReady {
            get {
                return this.interactiveGuestOperationsReadyField;
            }
            set {
                this.interactiveGuestOperationsReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interactiveGuestOperationsReadySpecified {
            get {
                return this.interactiveGuestOperationsReadyFieldSpecified;
            }
            set {
                this.interactiveGuestOperationsReadyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool guestStateChangeSupported {
            get {
                return this.guestStateChangeSupportedField;
            }
            set {
                this.guestStateChangeSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestStateChangeSupportedSpecified {
            get {
                return this.guestStateChangeSupportedFieldSpecified;
            }
            set {
                this.guestStateChangeSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("generationInfo", Order=23)]
        public GuestInfoNamespaceGenerationInfo[] generationInfo {
            get {
                return this.generationInfoField;
            }
            set {
                this.generationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string hwVersion {
            get {
                return this.hwVersionField;
            }
            set {
                this.hwVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public GuestInfoCustomizationInfo customizationInfo {
            get {
                return this.customizationInfoField;
            }
            set {
                this.customizationInfoField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineFileLayoutEx : DynamicData {
        
        private VirtualMachineFileLayoutExFileInfo[] fileField;
        
        private VirtualMachineFileLayoutExDiskLayout[] diskField;
        
        private VirtualMachineFileLayoutExSnapshotLayout[] snapshotField;
        
        private System.DateTime timestampField;
        
        [System.Xml.Serialization.XmlElementAttribute("file", Order=0)]
        public VirtualMachineFileLayoutExFileInfo[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk", Order=1)]
        public VirtualMachineFileLayoutExDiskLayout[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot", Order=2)]
        public VirtualMachineFileLayoutExSnapshotLayout[] snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineFileLayout : DynamicData {
        
        private string[] configFileField;
        
        private string[] logFileField;
        
        private VirtualMachineFileLayoutDiskLayout[] diskField;
        
        private VirtualMachineFileLayoutSnapshotLayout[] snapshotField;
        
        private string swapFileField;
        
        [System.Xml.Serialization.XmlElementAttribute("configFile", Order=0)]
        public string[] configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("logFile", Order=1)]
        public string[] logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk", Order=2)]
        public VirtualMachineFileLayoutDiskLayout[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot", Order=3)]
        public VirtualMachineFileLayoutSnapshotLayout[] snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string swapFile {
            get {
                return this.swapFileField;
            }
            set {
                this.swapFileField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class FaultToleranceSecondaryOpResult : DynamicData {
        
        private ManagedObjectReference vmField;
        
        private bool powerOnAttemptedField;
        
        private ClusterPowerOnVmResult powerOnResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool powerOnAttempted {
            get {
                return this.powerOnAttemptedField;
            }
            set {
                this.powerOnAttemptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ClusterPowerOnVmResult powerOnResult {
            get {
                return this.powerOnResultField;
            }
            set {
                this.powerOnResultField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterPowerOnVmResult : DynamicData {
        
        private ClusterAttemptedVmInfo[] attemptedField;
        
        private ClusterNotAttemptedVmInfo[] notAttemptedField;
        
        private ClusterRecommendation[] recommendationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("attempted", Order=0)]
        public ClusterAttemptedVmInfo[] attempted {
            get {
                return this.attemptedField;
            }
            set {
                this.attemptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notAttempted", Order=1)]
        public ClusterNotAttemptedVmInfo[] notAttempted {
            get {
                return this.notAttemptedField;
            }
            set {
                this.notAttemptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recommendations", Order=2)]
        public ClusterRecommendation[] recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ConfigTarget : DynamicData {
        
        private int numCpusField;
        
        private int numCpuCoresField;
        
        private int numNumaNodesField;
        
        private int maxCpusPerHostField;
        
        private bool maxCpusPerHostFieldSpecified;
        
        private bool smcPresentField;
        
        private bool smcPresentFieldSpecified;
        
        private VirtualMachineDatastoreInfo[] datastoreField;
        
        private VirtualMachineNetworkInfo[] networkField;
        
        private OpaqueNetworkTargetInfo[] opaqueNetworkField;
        
        private DistributedVirtualPortgroupInfo[] distributedVirtualPortgroupField;
        
        private DistributedVirtualSwitchInfo[] distributedVirtualSwitchField;
        
        private SubnetInfo[] subnetInfoField;
        
        private VirtualMachineCdromInfo[] cdRomField;
        
        private VirtualMachineSerialInfo[] serialField;
        
        private VirtualMachineParallelInfo[] parallelField;
        
        private VirtualMachineSoundInfo[] soundField;
        
        private VirtualMachineUsbInfo[] usbField;
        
        private VirtualMachineFloppyInfo[] floppyField;
        
        private VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfoField;
        
        private VirtualMachineScsiPassthroughInfo[] scsiPassthroughField;
        
        private VirtualMachineScsiDiskDeviceInfo[] scsiDiskField;
        
        private VirtualMachineIdeDiskDeviceInfo[] ideDiskField;
        
        private int maxMemMBOptimalPerfField;
        
        private int supportedMaxMemMBField;
        
        private bool supportedMaxMemMBFieldSpecified;
        
        private ResourcePoolRuntimeInfo resourcePoolField;
        
        private bool autoVmotionField;
        
        private bool autoVmotionFieldSpecified;
        
        private VirtualMachinePciPassthroughInfo[] pciPassthroughField;
        
        private VirtualMachineSriovInfo[] sriovField;
        
        private VirtualMachineVFlashModuleInfo[] vFlashModuleField;
        
        private VirtualMachinePciSharedGpuPassthroughInfo[] sharedGpuPassthroughTypesField;
        
        private long availablePersistentMemoryReservationMBField;
        
        private bool availablePersistentMemoryReservationMBFieldSpecified;
        
        private VirtualMachineDynamicPassthroughInfo[] dynamicPassthroughField;
        
        private VirtualMachineSgxTargetInfo sgxTargetInfoField;
        
        private VirtualMachinePrecisionClockInfo[] precisionClockInfoField;
        
        private bool sevSupportedField;
        
        private bool sevSupportedFieldSpecified;
        
        private VirtualMachineVgpuDeviceInfo[] vgpuDeviceInfoField;
        
        private VirtualMachineVgpuProfileInfo[] vgpuProfileInfoField;
        
        private VirtualMachineVendorDeviceGroupInfo[] vendorDeviceGroupInfoField;
        
        private int maxSimultaneousThreadsField;
        
        private bool maxSimultaneousThreadsFieldSpecified;
        
        private VirtualMachineDvxClassInfo[] dvxClassInfoField;
        
        private bool sevSnpSupportedField;
        
        private bool sevSnpSupportedFieldSpecified;
        
        private bool tdxSupportedField;
        
        private bool tdxSupportedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numCpus {
            get {
                return this.numCpusField;
            }
            set {
                this.numCpusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numNumaNodes {
            get {
                return this.numNumaNodesField;
            }
            set {
                this.numNumaNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxCpusPerHost {
            get {
                return this.maxCpusPerHostField;
            }
            set {
                this.maxCpusPerHostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCpusPerHostSpecified {
            get {
                return this.maxCpusPerHostFieldSpecified;
            }
            set {
                this.maxCpusPerHostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool smcPresent {
            get {
                return this.smcPresentField;
            }
            set {
                this.smcPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smcPresentSpecified {
            get {
                return this.smcPresentFieldSpecified;
            }
            set {
                this.smcPresentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastore", Order=5)]
        public VirtualMachineDatastoreInfo[] datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network", Order=6)]
        public VirtualMachineNetworkInfo[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("opaqueNetwork", Order=7)]
        public OpaqueNetworkTargetInfo[] opaqueNetwork {
            get {
                return this.opaqueNetworkField;
            }
            set {
                this.opaqueNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualPortgroup", Order=8)]
        public DistributedVirtualPortgroupInfo[] distributedVirtualPortgroup {
            get {
                return this.distributedVirtualPortgroupField;
            }
            set {
                this.distributedVirtualPortgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualSwitch", Order=9)]
        public DistributedVirtualSwitchInfo[] distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnetInfo", Order=10)]
        public SubnetInfo[] subnetInfo {
            get {
                return this.subnetInfoField;
            }
            set {
                this.subnetInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cdRom", Order=11)]
        public VirtualMachineCdromInfo[] cdRom {
            get {
                return this.cdRomField;
            }
            set {
                this.cdRomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serial", Order=12)]
        public VirtualMachineSerialInfo[] serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parallel", Order=13)]
        public VirtualMachineParallelInfo[] parallel {
            get {
                return this.parallelField;
            }
            set {
                this.parallelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sound", Order=14)]
        public VirtualMachineSoundInfo[] sound {
            get {
                return this.soundField;
            }
            set {
                this.soundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usb", Order=15)]
        public VirtualMachineUsbInfo[] usb {
            get {
                return this.usbField;
            }
            set {
                this.usbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floppy", Order=16)]
        public VirtualMachineFloppyInfo[] floppy {
            get {
                return this.floppyField;
            }
            set {
                this.floppyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legacyNetworkInfo", Order=17)]
        public VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfo {
            get {
                return this.legacyNetworkInfoField;
            }
            set {
                this.legacyNetworkInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsiPassthrough", Order=18)]
        public VirtualMachineScsiPassthroughInfo[] scsiPassthrough {
            get {
                return this.scsiPassthroughField;
            }
            set {
                this.scsiPassthroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsiDisk", Order=19)]
        public VirtualMachineScsiDiskDeviceInfo[] scsiDisk {
            get {
                return this.scsiDiskField;
            }
            set {
                this.scsiDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ideDisk", Order=20)]
        public VirtualMachineIdeDiskDeviceInfo[] ideDisk {
            get {
                return this.ideDiskField;
            }
            set {
                this.ideDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int maxMemMBOptimalPerf {
            get {
                return this.maxMemMBOptimalPerfField;
            }
            set {
                this.maxMemMBOptimalPerfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportedMaxMemMBSpecified {
            get {
                return this.supportedMaxMemMBFieldSpecified;
            }
            set {
                this.supportedMaxMemMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ResourcePoolRuntimeInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool autoVmotion {
            get {
                return this.autoVmotionField;
            }
            set {
                this.autoVmotionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoVmotionSpecified {
            get {
                return this.autoVmotionFieldSpecified;
            }
            set {
                this.autoVmotionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pciPassthrough", Order=25)]
        public VirtualMachinePciPassthroughInfo[] pciPassthrough {
            get {
                return this.pciPassthroughField;
            }
            set {
                this.pciPassthroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sriov", Order=26)]
        public VirtualMachineSriovInfo[] sriov {
            get {
                return this.sriovField;
            }
            set {
                this.sriovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vFlashModule", Order=27)]
        public VirtualMachineVFlashModuleInfo[] vFlashModule {
            get {
                return this.vFlashModuleField;
            }
            set {
                this.vFlashModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sharedGpuPassthroughTypes", Order=28)]
        public VirtualMachinePciSharedGpuPassthroughInfo[] sharedGpuPassthroughTypes {
            get {
                return this.sharedGpuPassthroughTypesField;
            }
            set {
                this.sharedGpuPassthroughTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long availablePersistentMemoryReservationMB {
            get {
                return this.availablePersistentMemoryReservationMBField;
            }
            set {
                this.availablePersistentMemoryReservationMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availablePersistentMemoryReservationMBSpecified {
            get {
                return this.availablePersistentMemoryReservationMBFieldSpecified;
            }
            set {
                this.availablePersistentMemoryReservationMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dynamicPassthrough", Order=30)]
        public VirtualMachineDynamicPassthroughInfo[] dynamicPassthrough {
            get {
                return this.dynamicPassthroughField;
            }
            set {
                this.dynamicPassthroughField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public VirtualMachineSgxTargetInfo sgxTargetInfo {
            get {
                return this.sgxTargetInfoField;
            }
            set {
                this.sgxTargetInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("precisionClockInfo", Order=32)]
        public VirtualMachinePrecisionClockInfo[] precisionClockInfo {
            get {
                return this.precisionClockInfoField;
            }
            set {
                this.precisionClockInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool sevSupported {
            get {
                return this.sevSupportedField;
            }
            set {
                this.sevSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sevSupportedSpecified {
            get {
                return this.sevSupportedFieldSpecified;
            }
            set {
                this.sevSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vgpuDeviceInfo", Order=34)]
        public VirtualMachineVgpuDeviceInfo[] vgpuDeviceInfo {
            get {
                return this.vgpuDeviceInfoField;
            }
            set {
                this.vgpuDeviceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vgpuProfileInfo", Order=35)]
        public VirtualMachineVgpuProfileInfo[] vgpuProfileInfo {
            get {
                return this.vgpuProfileInfoField;
            }
            set {
                this.vgpuProfileInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorDeviceGroupInfo", Order=36)]
        public VirtualMachineVendorDeviceGroupInfo[] vendorDeviceGroupInfo {
            get {
                return this.vendorDeviceGroupInfoField;
            }
            set {
                this.vendorDeviceGroupInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int maxSimultaneousThreads {
            get {
                return this.maxSimultaneousThreadsField;
            }
            set {
                this.maxSimultaneousThreadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSimultaneousThreadsSpecified {
            get {
                return this.maxSimultaneousThreadsFieldSpecified;
            }
            set {
                this.maxSimultaneousThreadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dvxClassInfo", Order=38)]
        public VirtualMachineDvxClassInfo[] dvxClassInfo {
            get {
                return this.dvxClassInfoField;
            }
            set {
                this.dvxClassInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool sevSnpSupported {
            get {
                return this.sevSnpSupportedField;
            }
            set {
                this.sevSnpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sevSnpSupportedSpecified {
            get {
                return this.sevSnpSupportedFieldSpecified;
            }
            set {
                this.sevSnpSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool tdxSupported {
            get {
                return this.tdxSupportedField;
            }
            set {
                this.tdxSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tdxSupportedSpecified {
            get {
                return this.tdxSupportedFieldSpecified;
            }
            set {
                this.tdxSupportedFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ResourcePoolRuntimeInfo : DynamicData {
        
        private ResourcePoolResourceUsage memoryField;
        
        private ResourcePoolResourceUsage cpuField;
        
        private ManagedEntityStatus overallStatusField;
        
        private string sharesScalableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourcePoolResourceUsage memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResourcePoolResourceUsage cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sharesScalable {
            get {
                return this.sharesScalableField;
            }
            set {
                this.sharesScalableField = value;
            }
        }
    }
}
