namespace VimApi_90 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineConfigInfo : DynamicData {
        
        private string changeVersionField;
        
        private System.DateTime modifiedField;
        
        private string nameField;
        
        private string guestFullNameField;
        
        private string versionField;
        
        private string uuidField;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private string instanceUuidField;
        
        private long[] npivNodeWorldWideNameField;
        
        private long[] npivPortWorldWideNameField;
        
        private string npivWorldWideNameTypeField;
        
        private short npivDesiredNodeWwnsField;
        
        private bool npivDesiredNodeWwnsFieldSpecified;
        
        private short npivDesiredPortWwnsField;
        
        private bool npivDesiredPortWwnsFieldSpecified;
        
        private bool npivTemporaryDisabledField;
        
        private bool npivTemporaryDisabledFieldSpecified;
        
        private bool npivOnNonRdmDisksField;
        
        private bool npivOnNonRdmDisksFieldSpecified;
        
        private string locationIdField;
        
        private bool templateField;
        
        private string guestIdField;
        
        private string alternateGuestNameField;
        
        private string annotationField;
        
        private VirtualMachineFileInfo filesField;
        
        private ToolsConfigInfo toolsField;
        
        private VirtualMachineFlagInfo flagsField;
        
        private VirtualMachineConsolePreferences consolePreferencesField;
        
        private VirtualMachineDefaultPowerOpInfo defaultPowerOpsField;
        
        private bool rebootPowerOffField;
        
        private bool rebootPowerOffFieldSpecified;
        
        private VirtualHardware hardwareField;
        
        private VirtualMachineVcpuConfig[] vcpuConfigField;
        
        private ResourceAllocationInfo cpuAllocationField;
        
        private ResourceAllocationInfo memoryAllocationField;
        
        private LatencySensitivity latencySensitivityField;
        
        private bool memoryHotAddEnabledField;
        
        private bool memoryHotAddEnabledFieldSpecified;
        
        private bool cpuHotAddEnabledField;
        
        private bool cpuHotAddEnabledFieldSpecified;
        
        private bool cpuHotRemoveEnabledField;
        
        private bool cpuHotRemoveEnabledFieldSpecified;
        
        private long hotPlugMemoryLimitField;
        
        private bool hotPlugMemoryLimitFieldSpecified;
        
        private long hotPlugMemoryIncrementSizeField;
        
        private bool hotPlugMemoryIncrementSizeFieldSpecified;
        
        private VirtualMachineAffinityInfo cpuAffinityField;
        
        private VirtualMachineAffinityInfo memoryAffinityField;
        
        private VirtualMachineNetworkShaperInfo networkShaperField;
        
        private OptionValue[] extraConfigField;
        
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrlField;
        
        private string swapPlacementField;
        
        private VirtualMachineBootOptions bootOptionsField;
        
        private FaultToleranceConfigInfo ftInfoField;
        
        private ReplicationConfigSpec repConfigField;
        
        private VmConfigInfo vAppConfigField;
        
        private bool vAssertsEnabledField;
        
        private bool vAssertsEnabledFieldSpecified;
        
        private bool changeTrackingEnabledField;
        
        private bool changeTrackingEnabledFieldSpecified;
        
        private string firmwareField;
        
        private int maxMksConnectionsField;
        
        private bool maxMksConnectionsFieldSpecified;
        
        private bool guestAutoLockEnabledField;
        
        private bool guestAutoLockEnabledFieldSpecified;
        
        private ManagedByInfo managedByField;
        
        private bool memoryReservationLockedToMaxField;
        
        private bool memoryReservationLockedToMaxFieldSpecified;
        
        private VirtualMachineConfigInfoOverheadInfo initialOverheadField;
        
        private bool nestedHVEnabledField;
        
        private bool nestedHVEnabledFieldSpecified;
        
        private bool vPMCEnabledField;
        
        private bool vPMCEnabledFieldSpecified;
        
        private ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfoField;
        
        private VirtualMachineForkConfigInfo forkConfigInfoField;
        
        private long vFlashCacheReservationField;
        
        private bool vFlashCacheReservationFieldSpecified;
        
        private byte[] vmxConfigChecksumField;
        
        private bool messageBusTunnelEnabledField;
        
        private bool messageBusTunnelEnabledFieldSpecified;
        
        private string vmStorageObjectIdField;
        
        private string swapStorageObjectIdField;
        
        private CryptoKeyId keyIdField;
        
        private VirtualMachineGuestIntegrityInfo guestIntegrityInfoField;
        
        private string migrateEncryptionField;
        
        private VirtualMachineSgxInfo sgxInfoField;
        
        private VirtualMachineContentLibraryItemInfo contentLibItemInfoField;
        
        private string ftEncryptionModeField;
        
        private VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfoField;
        
        private bool sevEnabledField;
        
        private bool sevEnabledFieldSpecified;
        
        private VirtualMachineVirtualNumaInfo numaInfoField;
        
        private bool pmemFailoverEnabledField;
        
        private bool pmemFailoverEnabledFieldSpecified;
        
        private bool vmxStatsCollectionEnabledField;
        
        private bool vmxStatsCollectionEnabledFieldSpecified;
        
        private bool vmOpNotificationToAppEnabledField;
        
        private bool vmOpNotificationToAppEnabledFieldSpecified;
        
        private long vmOpNotificationTimeoutField;
        
        private bool vmOpNotificationTimeoutFieldSpecified;
        
        private VirtualMachineVirtualDeviceSwap deviceSwapField;
        
        private VirtualMachineVirtualPMem pmemField;
        
        private VirtualMachineVirtualDeviceGroups deviceGroupsField;
        
        private bool fixedPassthruHotPlugEnabledField;
        
        private bool fixedPassthruHotPlugEnabledFieldSpecified;
        
        private bool metroFtEnabledField;
        
        private bool metroFtEnabledFieldSpecified;
        
        private OptionValue[] vmxRuntimeConfigField;
        
        private string metroFtHostGroupField;
        
        private bool tdxEnabledField;
        
        private bool tdxEnabledFieldSpecified;
        
        private bool sevSnpEnabledField;
        
        private bool sevSnpEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName", Order=8)]
        public long[] npivNodeWorldWideName {
            get {
                return this.npivNodeWorldWideNameField;
            }
            set {
                this.npivNodeWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName", Order=9)]
        public long[] npivPortWorldWideName {
            get {
                return this.npivPortWorldWideNameField;
            }
            set {
                this.npivPortWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string npivWorldWideNameType {
            get {
                return this.npivWorldWideNameTypeField;
            }
            set {
                this.npivWorldWideNameTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public short npivDesiredNodeWwns {
            get {
                return this.npivDesiredNodeWwnsField;
            }
            set {
                this.npivDesiredNodeWwnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivDesiredNodeWwnsSpecified {
            get {
                return this.npivDesiredNodeWwnsFieldSpecified;
            }
            set {
                this.npivDesiredNodeWwnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public short npivDesiredPortWwns {
            get {
                return this.npivDesiredPortWwnsField;
            }
            set {
                this.npivDesiredPortWwnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivDesiredPortWwnsSpecified {
            get {
                return this.npivDesiredPortWwnsFieldSpecified;
            }
            set {
                this.npivDesiredPortWwnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool npivTemporaryDisabled {
            get {
                return this.npivTemporaryDisabledField;
            }
            set {
                this.npivTemporaryDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivTemporaryDisabledSpecified {
            get {
                return this.npivTemporaryDisabledFieldSpecified;
            }
            set {
                this.npivTemporaryDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool npivOnNonRdmDisks {
            get {
                return this.npivOnNonRdmDisksField;
            }
            set {
                this.npivOnNonRdmDisksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivOnNonRdmDisksSpecified {
            get {
                return this.npivOnNonRdmDisksFieldSpecified;
            }
            set {
                this.npivOnNonRdmDisksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string alternateGuestName {
            get {
                return this.alternateGuestNameField;
            }
            set {
                this.alternateGuestNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VirtualMachineFileInfo files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ToolsConfigInfo tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public VirtualMachineFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public VirtualMachineConsolePreferences consolePreferences {
            get {
                return this.consolePreferencesField;
            }
            set {
                this.consolePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public VirtualMachineDefaultPowerOpInfo defaultPowerOps {
            get {
                return this.defaultPowerOpsField;
            }
            set {
                this.defaultPowerOpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool rebootPowerOff {
            get {
                return this.rebootPowerOffField;
            }
            set {
                this.rebootPowerOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rebootPowerOffSpecified {
            get {
                return this.rebootPowerOffFieldSpecified;
            }
            set {
                this.rebootPowerOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public VirtualHardware hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vcpuConfig", Order=27)]
        public VirtualMachineVcpuConfig[] vcpuConfig {
            get {
                return this.vcpuConfigField;
            }
            set {
                this.vcpuConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ResourceAllocationInfo cpuAllocation {
            get {
                return this.cpuAllocationField;
            }
            set {
                this.cpuAllocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ResourceAllocationInfo memoryAllocation {
            get {
                return this.memoryAllocationField;
            }
            set {
                this.memoryAllocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public LatencySensitivity latencySensitivity {
            get {
                return this.latencySensitivityField;
            }
            set {
                this.latencySensitivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool memoryHotAddEnabled {
            get {
                return this.memoryHotAddEnabledField;
            }
            set {
                this.memoryHotAddEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryHotAddEnabledSpecified {
            get {
                return this.memoryHotAddEnabledFieldSpecified;
            }
            set {
                this.memoryHotAddEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool cpuHotAddEnabled {
            get {
                return this.cpuHotAddEnabledField;
            }
            set {
                this.cpuHotAddEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuHotAddEnabledSpecified {
            get {
                return this.cpuHotAddEnabledFieldSpecified;
            }
            set {
                this.cpuHotAddEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool cpuHotRemoveEnabled {
            get {
                return this.cpuHotRemoveEnabledField;
            }
            set {
                this.cpuHotRemoveEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuHotRemoveEnabledSpecified {
            get {
                return this.cpuHotRemoveEnabledFieldSpecified;
            }
            set {
                this.cpuHotRemoveEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public long hotPlugMemoryLimit {
            get {
                return this.hotPlugMemoryLimitField;
            }
            set {
                this.hotPlugMemoryLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotPlugMemoryLimitSpecified {
            get {
                return this.hotPlugMemoryLimitFieldSpecified;
            }
            set {
                this.hotPlugMemoryLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public long hotPlugMemoryIncrementSize {
            get {
                return this.hotPlugMemoryIncrementSizeField;
            }
            set {
                this.hotPlugMemoryIncrementSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotPlugMemoryIncrementSizeSpecified {
            get {
                return this.hotPlugMemoryIncrementSizeFieldSpecified;
            }
            set {
                this.hotPlugMemoryIncrementSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public VirtualMachineAffinityInfo cpuAffinity {
            get {
                return this.cpuAffinityField;
            }
            set {
                this.cpuAffinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public VirtualMachineAffinityInfo memoryAffinity {
            get {
                return this.memoryAffinityField;
            }
            set {
                this.memoryAffinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public VirtualMachineNetworkShaperInfo networkShaper {
            get {
                return this.networkShaperField;
            }
            set {
                this.networkShaperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraConfig", Order=39)]
        public OptionValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask", Order=40)]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastoreUrl", Order=41)]
        public VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string swapPlacement {
            get {
                return this.swapPlacementField;
            }
            set {
                this.swapPlacementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public VirtualMachineBootOptions bootOptions {
            get {
                return this.bootOptionsField;
            }
            set {
                this.bootOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public FaultToleranceConfigInfo ftInfo {
            get {
                return this.ftInfoField;
            }
            set {
                this.ftInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ReplicationConfigSpec repConfig {
            get {
                return this.repConfigField;
            }
            set {
                this.repConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public VmConfigInfo vAppConfig {
            get {
                return this.vAppConfigField;
            }
            set {
                this.vAppConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool vAssertsEnabled {
            get {
                return this.vAssertsEnabledField;
            }
            set {
                this.vAssertsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vAssertsEnabledSpecified {
            get {
                return this.vAssertsEnabledFieldSpecified;
            }
            set {
                this.vAssertsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool changeTrackingEnabled {
            get {
                return this.changeTrackingEnabledField;
            }
            set {
                this.changeTrackingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeTrackingEnabledSpecified {
            get {
                return this.changeTrackingEnabledFieldSpecified;
            }
            set {
                this.changeTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int maxMksConnections {
            get {
                return this.maxMksConnectionsField;
            }
            set {
                this.maxMksConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMksConnectionsSpecified {
            get {
                return this.maxMksConnectionsFieldSpecified;
            }
            set {
                this.maxMksConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool guestAutoLockEnabled {
            get {
                return this.guestAutoLockEnabledField;
            }
            set {
                this.guestAutoLockEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestAutoLockEnabledSpecified {
            get {
                return this.guestAutoLockEnabledFieldSpecified;
            }
            set {
                this.guestAutoLockEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public ManagedByInfo managedBy {
            get {
                return this.managedByField;
            }
            set {
                this.managedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool memoryReservationLockedToMax {
            get {
                return this.memoryReservationLockedToMaxField;
            }
            set {
                this.memoryReservationLockedToMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryReservationLockedToMaxSpecified {
            get {
                return this.memoryReservationLockedToMaxFieldSpecified;
            }
            set {
                this.memoryReservationLockedToMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public VirtualMachineConfigInfoOverheadInfo initialOverhead {
            get {
                return this.initialOverheadField;
            }
            set {
                this.initialOverheadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool nestedHVEnabled {
            get {
                return this.nestedHVEnabledField;
            }
            set {
                this.nestedHVEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nestedHVEnabledSpecified {
            get {
                return this.nestedHVEnabledFieldSpecified;
            }
            set {
                this.nestedHVEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool vPMCEnabled {
            get {
                return this.vPMCEnabledField;
            }
            set {
                this.vPMCEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vPMCEnabledSpecified {
            get {
                return this.vPMCEnabledFieldSpecified;
            }
            set {
                this.vPMCEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfo {
            get {
                return this.scheduledHardwareUpgradeInfoField;
            }
            set {
                this.scheduledHardwareUpgradeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public VirtualMachineForkConfigInfo forkConfigInfo {
            get {
                return this.forkConfigInfoField;
            }
            set {
                this.forkConfigInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public long vFlashCacheReservation {
            get {
                return this.vFlashCacheReservationField;
            }
            set {
                this.vFlashCacheReservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vFlashCacheReservationSpecified {
            get {
                return this.vFlashCacheReservationFieldSpecified;
            }
            set {
                this.vFlashCacheReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=60)]
        public byte[] vmxConfigChecksum {
            get {
                return this.vmxConfigChecksumField;
            }
            set {
                this.vmxConfigChecksumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool messageBusTunnelEnabled {
            get {
                return this.messageBusTunnelEnabledField;
            }
            set {
                this.messageBusTunnelEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBusTunnelEnabledSpecified {
            get {
                return this.messageBusTunnelEnabledFieldSpecified;
            }
            set {
                this.messageBusTunnelEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string vmStorageObjectId {
            get {
                return this.vmStorageObjectIdField;
            }
            set {
                this.vmStorageObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string swapStorageObjectId {
            get {
                return this.swapStorageObjectIdField;
            }
            set {
                this.swapStorageObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public CryptoKeyId keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public VirtualMachineGuestIntegrityInfo guestIntegrityInfo {
            get {
                return this.guestIntegrityInfoField;
            }
            set {
                this.guestIntegrityInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string migrateEncryption {
            get {
                return this.migrateEncryptionField;
            }
            set {
                this.migrateEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public VirtualMachineSgxInfo sgxInfo {
            get {
                return this.sgxInfoField;
            }
            set {
                this.sgxInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public VirtualMachineContentLibraryItemInfo contentLibItemInfo {
            get {
                return this.contentLibItemInfoField;
            }
            set {
                this.contentLibItemInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string ftEncryptionMode {
            get {
                return this.ftEncryptionModeField;
            }
            set {
                this.ftEncryptionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfo {
            get {
                return this.guestMonitoringModeInfoField;
            }
            set {
                this.guestMonitoringModeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool sevEnabled {
            get {
                return this.sevEnabledField;
            }
            set {
                this.sevEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sevEnabledSpecified {
            get {
                return this.sevEnabledFieldSpecified;
            }
            set {
                this.sevEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public VirtualMachineVirtualNumaInfo numaInfo {
            get {
                return this.numaInfoField;
            }
            set {
                this.numaInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool pmemFailoverEnabled {
            get {
                return this.pmemFailoverEnabledField;
            }
            set {
                this.pmemFailoverEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pmemFailoverEnabledSpecified {
            get {
                return this.pmemFailoverEnabledFieldSpecified;
            }
            set {
                this.pmemFailoverEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool vmxStatsCollectionEnabled {
            get {
                return this.vmxStatsCollectionEnabledField;
            }
            set {
                this.vmxStatsCollectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmxStatsCollectionEnabledSpecified {
            get {
                return this.vmxStatsCollectionEnabledFieldSpecified;
            }
            set {
                this.vmxStatsCollectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool vmOpNotificationToAppEnabled {
            get {
                return this.vmOpNotificationToAppEnabledField;
            }
            set {
                this.vmOpNotificationToAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmOpNotificationToAppEnabledSpecified {
            get {
                return this.vmOpNotificationToAppEnabledFieldSpecified;
            }
            set {
                this.vmOpNotificationToAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public long vmOpNotificationTimeout {
            get {
                return this.vmOpNotificationTimeoutField;
            }
            set {
                this.vmOpNotificationTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmOpNotificationTimeoutSpecified {
            get {
                return this.vmOpNotificationTimeoutFieldSpecified;
            }
            set {
                this.vmOpNotificationTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public VirtualMachineVirtualDeviceSwap deviceSwap {
            get {
                return this.deviceSwapField;
            }
            set {
                this.deviceSwapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public VirtualMachineVirtualPMem pmem {
            get {
                return this.pmemField;
            }
            set {
                this.pmemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public VirtualMachineVirtualDeviceGroups deviceGroups {
            get {
                return this.deviceGroupsField;
            }
            set {
                this.deviceGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool fixedPassthruHotPlugEnabled {
            get {
                return this.fixedPassthruHotPlugEnabledField;
            }
            set {
                this.fixedPassthruHotPlugEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixedPassthruHotPlugEnabledSpecified {
            get {
                return this.fixedPassthruHotPlugEnabledFieldSpecified;
            }
            set {
                this.fixedPassthruHotPlugEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool metroFtEnabled {
            get {
                return this.metroFtEnabledField;
            }
            set {
                this.metroFtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metroFtEnabledSpecified {
            get {
                return this.metroFtEnabledFieldSpecified;
            }
            set {
                this.metroFtEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmxRuntimeConfig", Order=82)]
        public OptionValue[] vmxRuntimeConfig {
            get {
                return this.vmxRuntimeConfigField;
            }
            set {
                this.vmxRuntimeConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string metroFtHostGroup {
            get {
                return this.metroFtHostGroupField;
            }
            set {
                this.metroFtHostGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool tdxEnabled {
            get {
                return this.tdxEnabledField;
            }
            set {
                this.tdxEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tdxEnabledSpecified {
            get {
                return this.tdxEnabledFieldSpecified;
            }
            set {
                this.tdxEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool sevSnpEnabled {
            get {
                return this.sevSnpEnabledField;
            }
            set {
                this.sevSnpEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sevSnpEnabledSpecified {
            get {
                return this.sevSnpEnabledFieldSpecified;
            }
            set {
                this.sevSnpEnabledFieldSpecified = value;
            }
        }
    }
}
