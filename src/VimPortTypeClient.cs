namespace VimApi_90 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        public VimPortTypeClient() {
        }
        
        public VimPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        public RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRoleAsync(request);
        }
        
        public UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        public MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request) {
            return base.Channel.MergePermissions(request);
        }
        
        public System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request) {
            return base.Channel.MergePermissionsAsync(request);
        }
        
        public RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        public RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        public RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        public SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        public ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        public RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermission(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermissionAsync(request);
        }
        
        public HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        public HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }
        
        public HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }
        
        public FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse1> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public CertMgrRefreshCertificates_TaskResponse1 CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse1> CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }
        
        public CertMgrRevokeCertificates_TaskResponse1 CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse1> CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }
        
        public ConfigureHCI_TaskResponse1 ConfigureHCI_Task(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureHCI_TaskResponse1> ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_TaskAsync(request);
        }
        
        public ExtendHCI_TaskResponse1 ExtendHCI_Task(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendHCI_TaskResponse1> ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_TaskAsync(request);
        }
        
        public AbandonHciWorkflowResponse1 AbandonHciWorkflow(AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflow(request);
        }
        
        public System.Threading.Tasks.Task<AbandonHciWorkflowResponse1> AbandonHciWorkflowAsync(AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflowAsync(request);
        }
        
        public ValidateHCIConfigurationResponse ValidateHCIConfiguration(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfigurationAsync(request);
        }
        
        public ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_TaskAsync(request);
        }
        
        public ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendationAsync(request);
        }
        
        public CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendationAsync(request);
        }
        
        public RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        public AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request) {
            return base.Channel.AddHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request) {
            return base.Channel.AddHost_TaskAsync(request);
        }
        
        public MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        public MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_TaskAsync(request);
        }
        
        public RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendationAsync(request);
        }
        
        public EvcManagerResponse1 EvcManager(EvcManagerRequest request) {
            return base.Channel.EvcManager(request);
        }
        
        public System.Threading.Tasks.Task<EvcManagerResponse1> EvcManagerAsync(EvcManagerRequest request) {
            return base.Channel.EvcManagerAsync(request);
        }
        
        public RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
        }
        
        public ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        public PlaceVmResponse1 PlaceVm(PlaceVmRequest request) {
            return base.Channel.PlaceVm(request);
        }
        
        public System.Threading.Tasks.Task<PlaceVmResponse1> PlaceVmAsync(PlaceVmRequest request) {
            return base.Channel.PlaceVmAsync(request);
        }
        
        public FindRulesForVmResponse FindRulesForVm(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVm(request);
        }
        
        public System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVmAsync(request);
        }
        
        public StampAllRulesWithUuid_TaskResponse1 StampAllRulesWithUuid_Task(StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_Task(request);
        }
        
        public System.Threading.Tasks.Task<StampAllRulesWithUuid_TaskResponse1> StampAllRulesWithUuid_TaskAsync(StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_TaskAsync(request);
        }
        
        public GetResourceUsageResponse1 GetResourceUsage(GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsage(request);
        }
        
        public System.Threading.Tasks.Task<GetResourceUsageResponse1> GetResourceUsageAsync(GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsageAsync(request);
        }
        
        public SetCryptoModeResponse1 SetCryptoMode(SetCryptoModeRequest request) {
            return base.Channel.SetCryptoMode(request);
        }
        
        public System.Threading.Tasks.Task<SetCryptoModeResponse1> SetCryptoModeAsync(SetCryptoModeRequest request) {
            return base.Channel.SetCryptoModeAsync(request);
        }
        
        public GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastores(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastoresAsync(request);
        }
        
        public EnableNetworkBoot_TaskResponse1 EnableNetworkBoot_Task(EnableNetworkBoot_TaskRequest request) {
            return base.Channel.EnableNetworkBoot_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnableNetworkBoot_TaskResponse1> EnableNetworkBoot_TaskAsync(EnableNetworkBoot_TaskRequest request) {
            return base.Channel.EnableNetworkBoot_TaskAsync(request);
        }
        
        public DisableNetworkBoot_TaskResponse1 DisableNetworkBoot_Task(DisableNetworkBoot_TaskRequest request) {
            return base.Channel.DisableNetworkBoot_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableNetworkBoot_TaskResponse1> DisableNetworkBoot_TaskAsync(DisableNetworkBoot_TaskRequest request) {
            return base.Channel.DisableNetworkBoot_TaskAsync(request);
        }
        
        public ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        public AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        public RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        public RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        public SetFieldResponse1 SetField(SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        public System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        public DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        public System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        public GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        public CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        public OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        public DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        public DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        public RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        public CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        public XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        public System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        public CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResources(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        public IsGuestOsCustomizableResponse1 IsGuestOsCustomizable(IsGuestOsCustomizableRequest request) {
            return base.Channel.IsGuestOsCustomizable(request);
        }
        
        public System.Threading.Tasks.Task<IsGuestOsCustomizableResponse1> IsGuestOsCustomizableAsync(IsGuestOsCustomizableRequest request) {
            return base.Channel.IsGuestOsCustomizableAsync(request);
        }
        
        public BatchQueryConnectInfoResponse BatchQueryConnectInfo(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        public System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        public QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        public QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(request);
        }
        
        public PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        public queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        public ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(request);
        }
        
        public RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastore(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        public RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        public UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        public RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        public System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        public DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastore(request);
        }
        
        public System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        public DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        public DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        
        public IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabled(request);
        }
        
        public System.Threading.Tasks.Task<IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabledAsync(request);
        }
        
        public UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
        
        public CreateDirectoryResponse1 CreateDirectory(CreateDirectoryRequest request) {
            return base.Channel.CreateDirectory(request);
        }
        
        public System.Threading.Tasks.Task<CreateDirectoryResponse1> CreateDirectoryAsync(CreateDirectoryRequest request) {
            return base.Channel.CreateDirectoryAsync(request);
        }
        
        public DeleteDirectoryResponse1 DeleteDirectory(DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectory(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDirectoryResponse1> DeleteDirectoryAsync(DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectoryAsync(request);
        }
        
        public ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPath(request);
        }
        
        public System.Threading.Tasks.Task<ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(request);
        }
    }
}
