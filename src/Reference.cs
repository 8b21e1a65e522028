namespace VimApi_90 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourcePoolResourceUsage : DynamicData {
        
        private long reservationUsedField;
        
        private long reservationUsedForVmField;
        
        private long unreservedForPoolField;
        
        private long unreservedForVmField;
        
        private long overallUsageField;
        
        private long maxUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long reservationUsed {
            get {
                return this.reservationUsedField;
            }
            set {
                this.reservationUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long reservationUsedForVm {
            get {
                return this.reservationUsedForVmField;
            }
            set {
                this.reservationUsedForVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long unreservedForPool {
            get {
                return this.unreservedForPoolField;
            }
            set {
                this.unreservedForPoolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long unreservedForVm {
            get {
                return this.unreservedForVmField;
            }
            set {
                this.unreservedForVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long overallUsage {
            get {
                return this.overallUsageField;
            }
            set {
                this.overallUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long maxUsage {
            get {
                return this.maxUsageField;
            }
            set {
                this.maxUsageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class DatastoreOption : DynamicData {

        private VirtualMachineDatastoreVolumeOption[] unsupportedVolumesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unsupportedVolumes", Order=0)]
        public VirtualMachineDatastoreVolumeOption[] unsupportedVolumes {
            get {
                return this.unsupportedVolumesField;
            }
            set {
                this.unsupportedVolumesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualHardwareOption : DynamicData {
        
        private int hwVersionField;
        
        private VirtualDeviceOption[] virtualDeviceOptionField;
        
        private bool deviceListReadonlyField;
        
        private int[] numCPUField;
        
        private IntOption numCoresPerSocketField;
        
        private BoolOption autoCoresPerSocketField;
        
        private bool numCpuReadonlyField;
        
        private LongOption memoryMBField;
        
        private IntOption numPCIControllersField;
        
        private IntOption numIDEControllersField;
        
        private IntOption numUSBControllersField;
        
        private IntOption numUSBXHCIControllersField;
        
        private IntOption numSIOControllersField;
        
        private IntOption numPS2ControllersField;
        
        private string[] licensingLimitField;
        
        private IntOption numSupportedWwnPortsField;
        
        private IntOption numSupportedWwnNodesField;
        
        private ResourceConfigOption resourceConfigOptionField;
        
        private IntOption numNVDIMMControllersField;
        
        private IntOption numTPMDevicesField;
        
        private IntOption numWDTDevicesField;
        
        private IntOption numPrecisionClockDevicesField;
        
        private LongOption epcMemoryMBField;
        
        private string[] acpiHostBridgesFirmwareField;
        
        private IntOption numCpuSimultaneousThreadsField;
        
        private IntOption numNumaNodesField;
        
        private IntOption numDeviceGroupsField;
        
        private string[] deviceGroupTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int hwVersion {
            get {
                return this.hwVersionField;
            }
            set {
                this.hwVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("virtualDeviceOption", Order=1)]
        public VirtualDeviceOption[] virtualDeviceOption {
            get {
                return this.virtualDeviceOptionField;
            }
            set {
                this.virtualDeviceOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deviceListReadonly {
            get {
                return this.deviceListReadonlyField;
            }
            set {
                this.deviceListReadonlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numCPU", Order=3)]
        public int[] numCPU {
            get {
                return this.numCPUField;
            }
            set {
                this.numCPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IntOption numCoresPerSocket {
            get {
                return this.numCoresPerSocketField;
            }
            set {
                this.numCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BoolOption autoCoresPerSocket {
            get {
                return this.autoCoresPerSocketField;
            }
            set {
                this.autoCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool numCpuReadonly {
            get {
                return this.numCpuReadonlyField;
            }
            set {
                this.numCpuReadonlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public LongOption memoryMB {
            get {
                return this.memoryMBField;
            }
            set {
                this.memoryMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IntOption numPCIControllers {
            get {
                return this.numPCIControllersField;
            }
            set {
                this.numPCIControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public IntOption numIDEControllers {
            get {
                return this.numIDEControllersField;
            }
            set {
                this.numIDEControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public IntOption numUSBControllers {
            get {
                return this.numUSBControllersField;
            }
            set {
                this.numUSBControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IntOption numUSBXHCIControllers {
            get {
                return this.numUSBXHCIControllersField;
            }
            set {
                this.numUSBXHCIControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IntOption numSIOControllers {
            get {
                return this.numSIOControllersField;
            }
            set {
                this.numSIOControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IntOption numPS2Controllers {
            get {
                return this.numPS2ControllersField;
            }
            set {
                this.numPS2ControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licensingLimit", Order=14)]
        public string[] licensingLimit {
            get {
                return this.licensingLimitField;
            }
            set {
                this.licensingLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IntOption numSupportedWwnPorts {
            get {
                return this.numSupportedWwnPortsField;
            }
            set {
                this.numSupportedWwnPortsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public IntOption numSupportedWwnNodes {
            get {
                return this.numSupportedWwnNodesField;
            }
            set {
                this.numSupportedWwnNodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ResourceConfigOption resourceConfigOption {
            get {
                return this.resourceConfigOptionField;
            }
            set {
                this.resourceConfigOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public IntOption numNVDIMMControllers {
            get {
                return this.numNVDIMMControllersField;
            }
            set {
                this.numNVDIMMControllersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public IntOption numTPMDevices {
            get {
                return this.numTPMDevicesField;
            }
            set {
                this.numTPMDevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public IntOption numWDTDevices {
            get {
                return this.numWDTDevicesField;
            }
            set {
                this.numWDTDevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public IntOption numPrecisionClockDevices {
            get {
                return this.numPrecisionClockDevicesField;
            }
            set {
                this.numPrecisionClockDevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public LongOption epcMemoryMB {
            get {
                return this.epcMemoryMBField;
            }
            set {
                this.epcMemoryMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("acpiHostBridgesFirmware", Order=23)]
        public string[] acpiHostBridgesFirmware {
            get {
                return this.acpiHostBridgesFirmwareField;
            }
            set {
                this.acpiHostBridgesFirmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public IntOption numCpuSimultaneousThreads {
            get {
                return this.numCpuSimultaneousThreadsField;
            }
            set {
                this.numCpuSimultaneousThreadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public IntOption numNumaNodes {
            get {
                return this.numNumaNodesField;
            }
            set {
                this.numNumaNodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public IntOption numDeviceGroups {
            get {
                return this.numDeviceGroupsField;
            }
            set {
                this.numDeviceGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceGroupTypes", Order=27)]
        public string[] deviceGroupTypes {
            get {
                return this.deviceGroupTypesField;
            }
            set {
                this.deviceGroupTypesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceConfigOption : DynamicData {
        
        private ResourceAllocationOption cpuAllocationOptionField;
        
        private ResourceAllocationOption memoryAllocationOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourceAllocationOption cpuAllocationOption {
            get {
                return this.cpuAllocationOptionField;
            }
            set {
                this.cpuAllocationOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResourceAllocationOption memoryAllocationOption {
            get {
                return this.memoryAllocationOptionField;
            }
            set {
                this.memoryAllocationOptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceAllocationOption : DynamicData {
        
        private SharesOption sharesOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SharesOption sharesOption {
            get {
                return this.sharesOptionField;
            }
            set {
                this.sharesOptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigOption : DynamicData {
        
        private string versionField;
        
        private string descriptionField;
        
        private GuestOsDescriptor[] guestOSDescriptorField;
        
        private int guestOSDefaultIndexField;
        
        private VirtualHardwareOption hardwareOptionsField;
        
        private VirtualMachineCapability capabilitiesField;
        
        private DatastoreOption datastoreField;
        
        private VirtualDevice[] defaultDeviceField;
        
        private string[] supportedMonitorTypeField;
        
        private string[] supportedOvfEnvironmentTransportField;
        
        private string[] supportedOvfInstallTransportField;
        
        private VirtualMachinePropertyRelation[] propertyRelationsField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestOSDescriptor", Order=2)]
        public GuestOsDescriptor[] guestOSDescriptor {
            get {
                return this.guestOSDescriptorField;
            }
            set {
                this.guestOSDescriptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int guestOSDefaultIndex {
            get {
                return this.guestOSDefaultIndexField;
            }
            set {
                this.guestOSDefaultIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VirtualHardwareOption hardwareOptions {
            get {
                return this.hardwareOptionsField;
            }
            set {
                this.hardwareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VirtualMachineCapability capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatastoreOption datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultDevice", Order=7)]
        public VirtualDevice[] defaultDevice {
            get {
                return this.defaultDeviceField;
            }
            set {
                this.defaultDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedMonitorType", Order=8)]
        public string[] supportedMonitorType {
            get {
                return this.supportedMonitorTypeField;
            }
            set {
                this.supportedMonitorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedOvfEnvironmentTransport", Order=9)]
        public string[] supportedOvfEnvironmentTransport {
            get {
                return this.supportedOvfEnvironmentTransportField;
            }
            set {
                this.supportedOvfEnvironmentTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedOvfInstallTransport", Order=10)]
        public string[] supportedOvfInstallTransport {
            get {
                return this.supportedOvfInstallTransportField;
            }
            set {
                this.supportedOvfInstallTransportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyRelations", Order=11)]
        public VirtualMachinePropertyRelation[] propertyRelations {
            get {
                return this.propertyRelationsField;
            }
            set {
                this.propertyRelationsField = value;
            }
        }
    }
}
