namespace VimApi_90 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vim25", ConfigurationName="VimApi_90.VimPortType")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface VimPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse1> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CertMgrRefreshCertificates_TaskResponse1 CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse1> CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CertMgrRevokeCertificates_TaskResponse1 CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse1> CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureHCI_TaskResponse1 ConfigureHCI_Task(ConfigureHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureHCI_TaskResponse1> ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtendHCI_TaskResponse1 ExtendHCI_Task(ExtendHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtendHCI_TaskResponse1> ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AbandonHciWorkflowResponse1 AbandonHciWorkflow(AbandonHciWorkflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AbandonHciWorkflowResponse1> AbandonHciWorkflowAsync(AbandonHciWorkflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateHCIConfigurationResponse ValidateHCIConfiguration(ValidateHCIConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EvcManagerResponse1 EvcManager(EvcManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EvcManagerResponse1> EvcManagerAsync(EvcManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PlaceVmResponse1 PlaceVm(PlaceVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PlaceVmResponse1> PlaceVmAsync(PlaceVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindRulesForVmResponse FindRulesForVm(FindRulesForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(FindRulesForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StampAllRulesWithUuid_TaskResponse1 StampAllRulesWithUuid_Task(StampAllRulesWithUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StampAllRulesWithUuid_TaskResponse1> StampAllRulesWithUuid_TaskAsync(StampAllRulesWithUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetResourceUsageResponse1 GetResourceUsage(GetResourceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetResourceUsageResponse1> GetResourceUsageAsync(GetResourceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetCryptoModeResponse1 SetCryptoMode(SetCryptoModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetCryptoModeResponse1> SetCryptoModeAsync(SetCryptoModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(GetSystemVMsRestrictedDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableNetworkBoot_TaskResponse1 EnableNetworkBoot_Task(EnableNetworkBoot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableNetworkBoot_TaskResponse1> EnableNetworkBoot_TaskAsync(EnableNetworkBoot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableNetworkBoot_TaskResponse1 DisableNetworkBoot_Task(DisableNetworkBoot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableNetworkBoot_TaskResponse1> DisableNetworkBoot_TaskAsync(DisableNetworkBoot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetFieldResponse1 SetField(SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        IsGuestOsCustomizableResponse1 IsGuestOsCustomizable(IsGuestOsCustomizableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<IsGuestOsCustomizableResponse1> IsGuestOsCustomizableAsync(IsGuestOsCustomizableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BatchQueryConnectInfoResponse BatchQueryConnectInfo(BatchQueryConnectInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(QueryConnectionInfoViaSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(QueryConnectionInfoViaSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(ReconfigureDatacenter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(ReconfigureDatacenter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(IsClusteredVmdkEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(IsClusteredVmdkEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDirectoryResponse1 CreateDirectory(CreateDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDirectoryResponse1> CreateDirectoryAsync(CreateDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteDirectoryResponse1 DeleteDirectory(DeleteDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteDirectoryResponse1> DeleteDirectoryAsync(DeleteDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(ConvertNamespacePathToUuidPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(ConvertNamespacePathToUuidPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        IncreaseDirectorySizeResponse1 IncreaseDirectorySize(IncreaseDirectorySizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<IncreaseDirectorySizeResponse1> IncreaseDirectorySizeAsync(IncreaseDirectorySizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDirectoryInfoResponse1 QueryDirectoryInfo(QueryDirectoryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDirectoryInfoResponse1> QueryDirectoryInfoAsync(QueryDirectoryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FetchAuditRecordsResponse1 FetchAuditRecords(FetchAuditRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FetchAuditRecordsResponse1> FetchAuditRecordsAsync(FetchAuditRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EmitSyslogMarkResponse1 EmitSyslogMark(EmitSyslogMarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EmitSyslogMarkResponse1> EmitSyslogMarkAsync(EmitSyslogMarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DirectPathProfileManagerCreateResponse1 DirectPathProfileManagerCreate(DirectPathProfileManagerCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DirectPathProfileManagerCreateResponse1> DirectPathProfileManagerCreateAsync(DirectPathProfileManagerCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DirectPathProfileManagerUpdateResponse1 DirectPathProfileManagerUpdate(DirectPathProfileManagerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DirectPathProfileManagerUpdateResponse1> DirectPathProfileManagerUpdateAsync(DirectPathProfileManagerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DirectPathProfileManagerDeleteResponse1 DirectPathProfileManagerDelete(DirectPathProfileManagerDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DirectPathProfileManagerDeleteResponse1> DirectPathProfileManagerDeleteAsync(DirectPathProfileManagerDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DirectPathProfileManagerListResponse DirectPathProfileManagerList(DirectPathProfileManagerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DirectPathProfileManagerListResponse> DirectPathProfileManagerListAsync(DirectPathProfileManagerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DirectPathProfileManagerQueryCapacityResponse DirectPathProfileManagerQueryCapacity(DirectPathProfileManagerQueryCapacityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DirectPathProfileManagerQueryCapacityResponse> DirectPathProfileManagerQueryCapacityAsync(DirectPathProfileManagerQueryCapacityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DVSRollback_TaskResponse1 DVSRollback_Task(DVSRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DVSRollback_TaskResponse1> DVSRollback_TaskAsync(DVSRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(CreateDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(CreateDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LookupDvPortGroupResponse1 LookupDvPortGroup(LookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LookupDvPortGroupResponse1> LookupDvPortGroupAsync(LookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConfigOptionExResponse1 QueryConfigOptionEx(QueryConfigOptionExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConfigOptionExResponse1> QueryConfigOptionExAsync(QueryConfigOptionExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        setCustomValueResponse1 setCustomValue(setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindExtensionResponse1 FindExtension(FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetServiceAccountResponse1 SetServiceAccount(SetServiceAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetServiceAccountResponse1> SetServiceAccountAsync(SetServiceAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFileLockInfoResponse1 QueryFileLockInfo(QueryFileLockInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFileLockInfoResponse1> QueryFileLockInfoAsync(QueryFileLockInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateFolderResponse1 CreateFolder(CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateClusterResponse1 CreateCluster(CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BatchAddStandaloneHosts_TaskResponse1 BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse1> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BatchAddHostsToCluster_TaskResponse1 BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse1> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterHealthUpdateProviderResponse1 RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse1> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnregisterHealthUpdateProviderResponse1 UnregisterHealthUpdateProvider(UnregisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnregisterHealthUpdateProviderResponse1> UnregisterHealthUpdateProviderAsync(UnregisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryProviderListResponse QueryProviderList(QueryProviderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HasProviderResponse1 HasProvider(HasProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HasProviderResponse1> HasProviderAsync(HasProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryProviderNameResponse1 QueryProviderName(QueryProviderNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryProviderNameResponse1> QueryProviderNameAsync(QueryProviderNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddMonitoredEntitiesResponse1 AddMonitoredEntities(AddMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddMonitoredEntitiesResponse1> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveMonitoredEntitiesResponse1 RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse1> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HasMonitoredEntityResponse1 HasMonitoredEntity(HasMonitoredEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HasMonitoredEntityResponse1> HasMonitoredEntityAsync(HasMonitoredEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PostHealthUpdatesResponse1 PostHealthUpdates(PostHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PostHealthUpdatesResponse1> PostHealthUpdatesAsync(PostHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHealthUpdatesResponse QueryHealthUpdates(QueryHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(QueryHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddFilterResponse1 AddFilter(AddFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddFilterResponse1> AddFilterAsync(AddFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFilterListResponse QueryFilterList(QueryFilterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFilterListResponse> QueryFilterListAsync(QueryFilterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFilterNameResponse1 QueryFilterName(QueryFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFilterNameResponse1> QueryFilterNameAsync(QueryFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFilterInfoIdsResponse QueryFilterInfoIds(QueryFilterInfoIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(QueryFilterInfoIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFilterEntitiesResponse QueryFilterEntities(QueryFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(QueryFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddFilterEntitiesResponse1 AddFilterEntities(AddFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddFilterEntitiesResponse1> AddFilterEntitiesAsync(AddFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveFilterEntitiesResponse1 RemoveFilterEntities(RemoveFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveFilterEntitiesResponse1> RemoveFilterEntitiesAsync(RemoveFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveFilterResponse1 RemoveFilter(RemoveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveFilterResponse1> RemoveFilterAsync(RemoveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetCollectorPageSizeResponse1 SetCollectorPageSize(SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RewindCollectorResponse1 RewindCollector(RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RewindCollectorResponse1> RewindCollectorAsync(RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetCollectorResponse1 ResetCollector(ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetCollectorResponse1> ResetCollectorAsync(ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyCollectorResponse1 DestroyCollector(DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyCollectorResponse1> DestroyCollectorAsync(DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryTpmAttestationReportResponse1 QueryTpmAttestationReport(QueryTpmAttestationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryTpmAttestationReportResponse1> QueryTpmAttestationReportAsync(QueryTpmAttestationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateSystemResourcesResponse1 UpdateSystemResources(UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateSystemSwapConfigurationResponse1 UpdateSystemSwapConfiguration(UpdateSystemSwapConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateSystemSwapConfigurationResponse1> UpdateSystemSwapConfigurationAsync(UpdateSystemSwapConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconnectHost_TaskResponse1 ReconnectHost_Task(ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisconnectHost_TaskResponse1 DisconnectHost_Task(DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RebootHost_TaskResponse1 RebootHost_Task(RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RebootHost_TaskResponse1> RebootHost_TaskAsync(RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ShutdownHost_TaskResponse1 ShutdownHost_Task(ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryMemoryOverheadResponse1 QueryMemoryOverhead(QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateFlagsResponse1 UpdateFlags(UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateFlagsResponse1> UpdateFlagsAsync(UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnterLockdownModeResponse1 EnterLockdownMode(EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnterLockdownModeResponse1> EnterLockdownModeAsync(EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExitLockdownModeResponse1 ExitLockdownMode(ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExitLockdownModeResponse1> ExitLockdownModeAsync(ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateIpmiResponse1 UpdateIpmi(UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateIpmiResponse1> UpdateIpmiAsync(UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PrepareCryptoResponse1 PrepareCrypto(PrepareCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PrepareCryptoResponse1> PrepareCryptoAsync(PrepareCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableCryptoResponse1 EnableCrypto(EnableCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableCryptoResponse1> EnableCryptoAsync(EnableCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureCryptoKeyResponse1 ConfigureCryptoKey(ConfigureCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureCryptoKeyResponse1> ConfigureCryptoKeyAsync(ConfigureCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryProductLockerLocationResponse1 QueryProductLockerLocation(QueryProductLockerLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryProductLockerLocationResponse1> QueryProductLockerLocationAsync(QueryProductLockerLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateProductLockerLocation_TaskResponse1 UpdateProductLockerLocation_Task(UpdateProductLockerLocation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateProductLockerLocation_TaskResponse1> UpdateProductLockerLocation_TaskAsync(UpdateProductLockerLocation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveFreeEpcMemoryResponse1 RetrieveFreeEpcMemory(RetrieveFreeEpcMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveFreeEpcMemoryResponse1> RetrieveFreeEpcMemoryAsync(RetrieveFreeEpcMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseSetManifestChecksumTypeResponse1 HttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseSetManifestChecksumTypeResponse1> HttpNfcLeaseSetManifestChecksumTypeAsync(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeasePullFromUrls_TaskResponse1 HttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeasePullFromUrls_TaskResponse1> HttpNfcLeasePullFromUrls_TaskAsync(HttpNfcLeasePullFromUrls_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(HttpNfcLeaseProbeUrlsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HttpNfcLeaseProbeUrlsResponse> HttpNfcLeaseProbeUrlsAsync(HttpNfcLeaseProbeUrlsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstallIoFilter_TaskResponse1 InstallIoFilter_Task(InstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstallIoFilter_TaskResponse1> InstallIoFilter_TaskAsync(InstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UninstallIoFilter_TaskResponse1 UninstallIoFilter_Task(UninstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UninstallIoFilter_TaskResponse1> UninstallIoFilter_TaskAsync(UninstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeIoFilter_TaskResponse1 UpgradeIoFilter_Task(UpgradeIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeIoFilter_TaskResponse1> UpgradeIoFilter_TaskAsync(UpgradeIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryIoFilterIssuesResponse1 QueryIoFilterIssues(QueryIoFilterIssuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryIoFilterIssuesResponse1> QueryIoFilterIssuesAsync(QueryIoFilterIssuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryIoFilterInfoResponse QueryIoFilterInfo(QueryIoFilterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResolveInstallationErrorsOnHost_TaskResponse1 ResolveInstallationErrorsOnHost_Task(ResolveInstallationErrorsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResolveInstallationErrorsOnHost_TaskResponse1> ResolveInstallationErrorsOnHost_TaskAsync(ResolveInstallationErrorsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResolveInstallationErrorsOnCluster_TaskResponse1 ResolveInstallationErrorsOnCluster_Task(ResolveInstallationErrorsOnCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResolveInstallationErrorsOnCluster_TaskResponse1> ResolveInstallationErrorsOnCluster_TaskAsync(ResolveInstallationErrorsOnCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDisksUsingFilterResponse QueryDisksUsingFilter(QueryDisksUsingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InitiateTransitionToVLCM_TaskResponse1 InitiateTransitionToVLCM_Task(InitiateTransitionToVLCM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InitiateTransitionToVLCM_TaskResponse1> InitiateTransitionToVLCM_TaskAsync(InitiateTransitionToVLCM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AllocateIpv4AddressResponse1 AllocateIpv4Address(AllocateIpv4AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AllocateIpv4AddressResponse1> AllocateIpv4AddressAsync(AllocateIpv4AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AllocateIpv6AddressResponse1 AllocateIpv6Address(AllocateIpv6AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AllocateIpv6AddressResponse1> AllocateIpv6AddressAsync(AllocateIpv6AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReleaseIpAllocationResponse1 ReleaseIpAllocation(ReleaseIpAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReleaseIpAllocationResponse1> ReleaseIpAllocationAsync(ReleaseIpAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryIPAllocationsResponse QueryIPAllocations(QueryIPAllocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(QueryIPAllocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddLicenseResponse1 AddLicense(AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReloadResponse1 Reload(ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LookupVmOverheadMemoryResponse1 LookupVmOverheadMemory(LookupVmOverheadMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LookupVmOverheadMemoryResponse1> LookupVmOverheadMemoryAsync(LookupVmOverheadMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateHostResponse1 ValidateHost(ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPerfResponse QueryPerf(QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPerfCompositeResponse1 QueryPerfComposite(QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPerfCompositeResponse1> QueryPerfCompositeAsync(QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreatePerfIntervalResponse1 CreatePerfInterval(CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreatePerfIntervalResponse1> CreatePerfIntervalAsync(CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemovePerfIntervalResponse1 RemovePerfInterval(RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemovePerfIntervalResponse1> RemovePerfIntervalAsync(RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdatePerfIntervalResponse1 UpdatePerfInterval(UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EstimateDatabaseSizeResponse1 EstimateDatabaseSize(EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateConfigResponse1> UpdateConfigAsync(UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveIntoResourcePoolResponse1 MoveIntoResourcePool(MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateResourcePoolResponse1 CreateResourcePool(CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateResourcePoolResponse1> CreateResourcePoolAsync(CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyChildrenResponse1 DestroyChildren(DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyChildrenResponse1> DestroyChildrenAsync(DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateVAppResponse1 CreateVApp(CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateVAppResponse1> CreateVAppAsync(CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateChildVM_TaskResponse1 CreateChildVM_Task(CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterChildVM_TaskResponse1 RegisterChildVM_Task(RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ImportVAppResponse1 ImportVApp(ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ImportVAppResponse1> ImportVAppAsync(ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryResourceConfigOptionResponse1 QueryResourceConfigOption(QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshRuntimeResponse1 RefreshRuntime(RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshRuntimeResponse1> RefreshRuntimeAsync(RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindByUuidResponse1 FindByUuid(FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindByUuidResponse1> FindByUuidAsync(FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindByDatastorePathResponse1 FindByDatastorePath(FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindByDatastorePathResponse1> FindByDatastorePathAsync(FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindByDnsNameResponse1 FindByDnsName(FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindByDnsNameResponse1> FindByDnsNameAsync(FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindByIpResponse1 FindByIp(FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindByIpResponse1> FindByIpAsync(FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindByInventoryPathResponse1 FindByInventoryPath(FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindByInventoryPathResponse1> FindByInventoryPathAsync(FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindChildResponse1 FindChild(FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindChildResponse1> FindChildAsync(FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindAllByIpResponse FindAllByIp(FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CurrentTimeResponse1 CurrentTime(CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CurrentTimeResponse1> CurrentTimeAsync(CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveServiceContentResponse1> RetrieveServiceContentAsync(RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryServiceListResponse QueryServiceList(QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateServiceMessageResponse1 UpdateServiceMessage(UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateServiceMessageResponse1> UpdateServiceMessageAsync(UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoginByTokenResponse1 LoginByToken(LoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoginByTokenResponse1> LoginByTokenAsync(LoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoginResponse1 Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoginBySSPIResponse1 LoginBySSPI(LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoginBySSPIResponse1> LoginBySSPIAsync(LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LogoutResponse1 Logout(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireLocalTicketResponse1 AcquireLocalTicket(AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireLocalTicketResponse1> AcquireLocalTicketAsync(AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TerminateSessionResponse1 TerminateSession(TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TerminateSessionResponse1> TerminateSessionAsync(TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetLocaleResponse1 SetLocale(SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetLocaleResponse1> SetLocaleAsync(SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ImpersonateUserResponse1 ImpersonateUser(ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ImpersonateUserResponse1> ImpersonateUserAsync(ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SessionIsActiveResponse1 SessionIsActive(SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SessionIsActiveResponse1> SessionIsActiveAsync(SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireCloneTicketResponse1 AcquireCloneTicket(AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireCloneTicketResponse1> AcquireCloneTicketAsync(AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CloneSessionResponse1 CloneSession(CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CloneSessionResponse1> CloneSessionAsync(CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetSiteInfoResponse1 GetSiteInfo(GetSiteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetSiteInfoResponse1> GetSiteInfoAsync(GetSiteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(QueryHostsWithAttachedLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryIORMConfigOptionResponse1 QueryIORMConfigOption(QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshStorageDrsRecommendationsForPod_TaskResponse1 RefreshStorageDrsRecommendationsForPod_Task(RefreshStorageDrsRecommendationsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshStorageDrsRecommendationsForPod_TaskResponse1> RefreshStorageDrsRecommendationsForPod_TaskAsync(RefreshStorageDrsRecommendationsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateStoragePodConfigResponse1 ValidateStoragePodConfig(ValidateStoragePodConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateStoragePodConfigResponse1> ValidateStoragePodConfigAsync(ValidateStoragePodConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CancelTaskResponse1 CancelTask(CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateCollectorWithInfoFilterForTasksResponse1 CreateCollectorWithInfoFilterForTasks(CreateCollectorWithInfoFilterForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateCollectorWithInfoFilterForTasksResponse1> CreateCollectorWithInfoFilterForTasksAsync(CreateCollectorWithInfoFilterForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateTaskResponse1 CreateTask(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadNextTasksByViewSpecResponse ReadNextTasksByViewSpec(ReadNextTasksByViewSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadNextTasksByViewSpecResponse> ReadNextTasksByViewSpecAsync(ReadNextTasksByViewSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExportVAppResponse1 ExportVApp(ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ImportUnmanagedSnapshotResponse1 ImportUnmanagedSnapshot(ImportUnmanagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ImportUnmanagedSnapshotResponse1> ImportUnmanagedSnapshotAsync(ImportUnmanagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReleaseManagedSnapshotResponse1 ReleaseManagedSnapshot(ReleaseManagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReleaseManagedSnapshotResponse1> ReleaseManagedSnapshotAsync(ReleaseManagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateSnapshotEx_TaskResponse1 CreateSnapshotEx_Task(CreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateSnapshotEx_TaskResponse1> CreateSnapshotEx_TaskAsync(CreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RebootGuestResponse1 RebootGuest(RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AnswerVMResponse1 AnswerVM(AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstantClone_TaskResponse1 InstantClone_Task(InstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstantClone_TaskResponse1> InstantClone_TaskAsync(InstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExportVmResponse1 ExportVm(ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConnectionsResponse> QueryConnectionsAsync(QueryConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DropConnectionsResponse1 DropConnections(DropConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DropConnectionsResponse1> DropConnectionsAsync(DropConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateSecondaryVMEx_TaskResponse1 CreateSecondaryVMEx_Task(CreateSecondaryVMEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateSecondaryVMEx_TaskResponse1> CreateSecondaryVMEx_TaskAsync(CreateSecondaryVMEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PutUsbScanCodesResponse1 PutUsbScanCodes(PutUsbScanCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PutUsbScanCodesResponse1> PutUsbScanCodesAsync(PutUsbScanCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(QueryFaultToleranceCompatibilityExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TerminateVMResponse1 TerminateVM(TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TerminateVMResponse1> TerminateVMAsync(TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SendNMIResponse1 SendNMI(SendNMIRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SendNMIResponse1> SendNMIAsync(SendNMIRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AttachDisk_TaskResponse1 AttachDisk_Task(AttachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AttachDisk_TaskResponse1> AttachDisk_TaskAsync(AttachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DetachDisk_TaskResponse1 DetachDisk_Task(DetachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DetachDisk_TaskResponse1> DetachDisk_TaskAsync(DetachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyEvcModeVM_TaskResponse1 ApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyEvcModeVM_TaskResponse1> ApplyEvcModeVM_TaskAsync(ApplyEvcModeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CryptoUnlock_TaskResponse1 CryptoUnlock_Task(CryptoUnlock_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CryptoUnlock_TaskResponse1> CryptoUnlock_TaskAsync(CryptoUnlock_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PerformVsanUpgradePreflightCheckResponse1 PerformVsanUpgradePreflightCheck(PerformVsanUpgradePreflightCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckResponse1> PerformVsanUpgradePreflightCheckAsync(PerformVsanUpgradePreflightCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVsanUpgradeStatusResponse1 QueryVsanUpgradeStatus(QueryVsanUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVsanUpgradeStatusResponse1> QueryVsanUpgradeStatusAsync(QueryVsanUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PerformVsanUpgrade_TaskResponse1 PerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PerformVsanUpgrade_TaskResponse1> PerformVsanUpgrade_TaskAsync(PerformVsanUpgrade_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveAlarmResponse1 RemoveAlarm(RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveAlarmResponse1> RemoveAlarmAsync(RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureAlarmResponse1 ReconfigureAlarm(ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureAlarmResponse1> ReconfigureAlarmAsync(ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateAlarmResponse1> CreateAlarmAsync(CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetAlarmResponse GetAlarm(GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableAlarmActionsResponse1 EnableAlarmActions(EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableAlarmActionsResponse1> EnableAlarmActionsAsync(EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcknowledgeAlarmResponse1 AcknowledgeAlarm(AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ClearTriggeredAlarmsResponse1 ClearTriggeredAlarms(ClearTriggeredAlarmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClearTriggeredAlarmsResponse1> ClearTriggeredAlarmsAsync(ClearTriggeredAlarmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableAlarmResponse1 DisableAlarm(DisableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableAlarmResponse1> DisableAlarmAsync(DisableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableAlarmResponse1 EnableAlarm(EnableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableAlarmResponse1> EnableAlarmAsync(EnableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureEvcMode_TaskResponse1 ConfigureEvcMode_Task(ConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureEvcMode_TaskResponse1> ConfigureEvcMode_TaskAsync(ConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableEvcMode_TaskResponse1 DisableEvcMode_Task(DisableEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableEvcMode_TaskResponse1> DisableEvcMode_TaskAsync(DisableEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckConfigureEvcMode_TaskResponse1 CheckConfigureEvcMode_Task(CheckConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckConfigureEvcMode_TaskResponse1> CheckConfigureEvcMode_TaskAsync(CheckConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckAddHostEvc_TaskResponse1 CheckAddHostEvc_Task(CheckAddHostEvc_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckAddHostEvc_TaskResponse1> CheckAddHostEvc_TaskAsync(CheckAddHostEvc_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DVPortgroupRollback_TaskResponse1 DVPortgroupRollback_Task(DVPortgroupRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DVPortgroupRollback_TaskResponse1> DVPortgroupRollback_TaskAsync(DVPortgroupRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QuerySupportedNetworkOffloadSpecResponse QuerySupportedNetworkOffloadSpec(QuerySupportedNetworkOffloadSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QuerySupportedNetworkOffloadSpecResponse> QuerySupportedNetworkOffloadSpecAsync(QuerySupportedNetworkOffloadSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCompatibleVmnicsFromHostsResponse QueryCompatibleVmnicsFromHosts(QueryCompatibleVmnicsFromHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCompatibleVmnicsFromHostsResponse> QueryCompatibleVmnicsFromHostsAsync(QueryCompatibleVmnicsFromHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDvsByUuidResponse1 QueryDvsByUuid(QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDvsByUuidResponse1> QueryDvsByUuidAsync(QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DVSManagerExportEntity_TaskResponse1 DVSManagerExportEntity_Task(DVSManagerExportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DVSManagerExportEntity_TaskResponse1> DVSManagerExportEntity_TaskAsync(DVSManagerExportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DVSManagerImportEntity_TaskResponse1 DVSManagerImportEntity_Task(DVSManagerImportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DVSManagerImportEntity_TaskResponse1> DVSManagerImportEntity_TaskAsync(DVSManagerImportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DVSManagerLookupDvPortGroupResponse1 DVSManagerLookupDvPortGroup(DVSManagerLookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DVSManagerLookupDvPortGroupResponse1> DVSManagerLookupDvPortGroupAsync(DVSManagerLookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDVSLacpGroupConfig_TaskResponse1 UpdateDVSLacpGroupConfig_Task(UpdateDVSLacpGroupConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDVSLacpGroupConfig_TaskResponse1> UpdateDVSLacpGroupConfig_TaskAsync(UpdateDVSLacpGroupConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddKeyResponse1 AddKey(AddKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddKeyResponse1> AddKeyAsync(AddKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddKeysResponse AddKeys(AddKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddKeysResponse> AddKeysAsync(AddKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveKeyResponse1 RemoveKey(RemoveKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveKeyResponse1> RemoveKeyAsync(RemoveKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveKeysResponse RemoveKeys(RemoveKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveKeysResponse> RemoveKeysAsync(RemoveKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListKeysResponse ListKeys(ListKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListKeysResponse> ListKeysAsync(ListKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CryptoManagerHostPrepareResponse1 CryptoManagerHostPrepare(CryptoManagerHostPrepareRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CryptoManagerHostPrepareResponse1> CryptoManagerHostPrepareAsync(CryptoManagerHostPrepareRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CryptoManagerHostEnableResponse1 CryptoManagerHostEnable(CryptoManagerHostEnableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CryptoManagerHostEnableResponse1> CryptoManagerHostEnableAsync(CryptoManagerHostEnableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeKey_TaskResponse1 ChangeKey_Task(ChangeKey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeKey_TaskResponse1> ChangeKey_TaskAsync(ChangeKey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CryptoManagerHostDisableResponse1 CryptoManagerHostDisable(CryptoManagerHostDisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CryptoManagerHostDisableResponse1> CryptoManagerHostDisableAsync(CryptoManagerHostDisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetCryptoKeyStatusResponse GetCryptoKeyStatus(GetCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetCryptoKeyStatusResponse> GetCryptoKeyStatusAsync(GetCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterKmipServerResponse1 RegisterKmipServer(RegisterKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterKmipServerResponse1> RegisterKmipServerAsync(RegisterKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkDefaultResponse1 MarkDefault(MarkDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkDefaultResponse1> MarkDefaultAsync(MarkDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateKmipServerResponse1 UpdateKmipServer(UpdateKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateKmipServerResponse1> UpdateKmipServerAsync(UpdateKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveKmipServerResponse1 RemoveKmipServer(RemoveKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveKmipServerResponse1> RemoveKmipServerAsync(RemoveKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListKmipServersResponse ListKmipServers(ListKmipServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListKmipServersResponse> ListKmipServersAsync(ListKmipServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveKmipServersStatus_TaskResponse1 RetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveKmipServersStatus_TaskResponse1> RetrieveKmipServersStatus_TaskAsync(RetrieveKmipServersStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateKeyResponse1 GenerateKey(GenerateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateKeyResponse1> GenerateKeyAsync(GenerateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveKmipServerCertResponse1 RetrieveKmipServerCert(RetrieveKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveKmipServerCertResponse1> RetrieveKmipServerCertAsync(RetrieveKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UploadKmipServerCertResponse1 UploadKmipServerCert(UploadKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UploadKmipServerCertResponse1> UploadKmipServerCertAsync(UploadKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateSelfSignedClientCertResponse1 GenerateSelfSignedClientCert(GenerateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateSelfSignedClientCertResponse1> GenerateSelfSignedClientCertAsync(GenerateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateClientCsrResponse1 GenerateClientCsr(GenerateClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateClientCsrResponse1> GenerateClientCsrAsync(GenerateClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveSelfSignedClientCertResponse1 RetrieveSelfSignedClientCert(RetrieveSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveSelfSignedClientCertResponse1> RetrieveSelfSignedClientCertAsync(RetrieveSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveClientCsrResponse1 RetrieveClientCsr(RetrieveClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveClientCsrResponse1> RetrieveClientCsrAsync(RetrieveClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveClientCertResponse1 RetrieveClientCert(RetrieveClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveClientCertResponse1> RetrieveClientCertAsync(RetrieveClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateSelfSignedClientCertResponse1 UpdateSelfSignedClientCert(UpdateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateSelfSignedClientCertResponse1> UpdateSelfSignedClientCertAsync(UpdateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateKmsSignedCsrClientCertResponse1 UpdateKmsSignedCsrClientCert(UpdateKmsSignedCsrClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateKmsSignedCsrClientCertResponse1> UpdateKmsSignedCsrClientCertAsync(UpdateKmsSignedCsrClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UploadClientCertResponse1 UploadClientCert(UploadClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UploadClientCertResponse1> UploadClientCertAsync(UploadClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        IsKmsClusterActiveResponse1 IsKmsClusterActive(IsKmsClusterActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<IsKmsClusterActiveResponse1> IsKmsClusterActiveAsync(IsKmsClusterActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetDefaultKmsClusterResponse1 SetDefaultKmsCluster(SetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetDefaultKmsClusterResponse1> SetDefaultKmsClusterAsync(SetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetDefaultKmsClusterResponse1 GetDefaultKmsCluster(GetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetDefaultKmsClusterResponse1> GetDefaultKmsClusterAsync(GetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(QueryCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterKmsClusterResponse1 RegisterKmsCluster(RegisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterKmsClusterResponse1> RegisterKmsClusterAsync(RegisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnregisterKmsClusterResponse1 UnregisterKmsCluster(UnregisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnregisterKmsClusterResponse1> UnregisterKmsClusterAsync(UnregisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListKmsClustersResponse ListKmsClusters(ListKmsClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListKmsClustersResponse> ListKmsClustersAsync(ListKmsClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetKeyCustomAttributesResponse1 SetKeyCustomAttributes(SetKeyCustomAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetKeyCustomAttributesResponse1> SetKeyCustomAttributesAsync(SetKeyCustomAttributesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateCollectorForEventsResponse1 CreateCollectorForEvents(CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LogUserEventResponse1 LogUserEvent(LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LogUserEventResponse1> LogUserEventAsync(LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryEventsResponse QueryEvents(QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        PostEventResponse1 PostEvent(PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<PostEventResponse1> PostEventAsync(PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        JoinDomain_TaskResponse1 JoinDomain_Task(JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<JoinDomain_TaskResponse1> JoinDomain_TaskAsync(JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableSmartCardAuthenticationResponse1 EnableSmartCardAuthentication(EnableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableSmartCardAuthenticationResponse1> EnableSmartCardAuthenticationAsync(EnableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstallSmartCardTrustAnchorResponse1 InstallSmartCardTrustAnchor(InstallSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstallSmartCardTrustAnchorResponse1> InstallSmartCardTrustAnchorAsync(InstallSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReplaceSmartCardTrustAnchorsResponse1 ReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReplaceSmartCardTrustAnchorsResponse1> ReplaceSmartCardTrustAnchorsAsync(ReplaceSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveSmartCardTrustAnchorResponse1 RemoveSmartCardTrustAnchor(RemoveSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorResponse1> RemoveSmartCardTrustAnchorAsync(RemoveSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveSmartCardTrustAnchorByFingerprintResponse1 RemoveSmartCardTrustAnchorByFingerprint(RemoveSmartCardTrustAnchorByFingerprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorByFingerprintResponse1> RemoveSmartCardTrustAnchorByFingerprintAsync(RemoveSmartCardTrustAnchorByFingerprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveSmartCardTrustAnchorCertificateResponse1 RemoveSmartCardTrustAnchorCertificate(RemoveSmartCardTrustAnchorCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorCertificateResponse1> RemoveSmartCardTrustAnchorCertificateAsync(RemoveSmartCardTrustAnchorCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(ListSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableSmartCardAuthenticationResponse1 DisableSmartCardAuthentication(DisableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableSmartCardAuthenticationResponse1> DisableSmartCardAuthenticationAsync(DisableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DownloadDescriptionTreeResponse1 DownloadDescriptionTree(DownloadDescriptionTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DownloadDescriptionTreeResponse1> DownloadDescriptionTreeAsync(DownloadDescriptionTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveDynamicPassthroughInfoResponse> RetrieveDynamicPassthroughInfoAsync(RetrieveDynamicPassthroughInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveVendorDeviceGroupInfoResponse RetrieveVendorDeviceGroupInfo(RetrieveVendorDeviceGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveVendorDeviceGroupInfoResponse> RetrieveVendorDeviceGroupInfoAsync(RetrieveVendorDeviceGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateAssignableHardwareConfigResponse1 UpdateAssignableHardwareConfig(UpdateAssignableHardwareConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateAssignableHardwareConfigResponse1> UpdateAssignableHardwareConfigAsync(UpdateAssignableHardwareConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureAutostartResponse1 ReconfigureAutostart(ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureAutostartResponse1> ReconfigureAutostartAsync(ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AutoStartPowerOnResponse1 AutoStartPowerOn(AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AutoStartPowerOnResponse1> AutoStartPowerOnAsync(AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AutoStartPowerOffResponse1 AutoStartPowerOff(AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AutoStartPowerOffResponse1> AutoStartPowerOffAsync(AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryBootDevicesResponse1 QueryBootDevices(QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryBootDevicesResponse1> QueryBootDevicesAsync(QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateBootDeviceResponse1 UpdateBootDevice(UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateBootDeviceResponse1> UpdateBootDeviceAsync(UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveCertificateInfoListResponse RetrieveCertificateInfoList(RetrieveCertificateInfoListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveCertificateInfoListResponse> RetrieveCertificateInfoListAsync(RetrieveCertificateInfoListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateCertificateSigningRequestResponse1 GenerateCertificateSigningRequest(GenerateCertificateSigningRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateCertificateSigningRequestResponse1> GenerateCertificateSigningRequestAsync(GenerateCertificateSigningRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateCertificateSigningRequestByDnResponse1 GenerateCertificateSigningRequestByDn(GenerateCertificateSigningRequestByDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateCertificateSigningRequestByDnResponse1> GenerateCertificateSigningRequestByDnAsync(GenerateCertificateSigningRequestByDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ProvisionServerPrivateKeyResponse1 ProvisionServerPrivateKey(ProvisionServerPrivateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ProvisionServerPrivateKeyResponse1> ProvisionServerPrivateKeyAsync(ProvisionServerPrivateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstallServerCertificateResponse1 InstallServerCertificate(InstallServerCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstallServerCertificateResponse1> InstallServerCertificateAsync(InstallServerCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReplaceCACertificatesAndCRLsResponse1 ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReplaceCACertificatesAndCRLsResponse1> ReplaceCACertificatesAndCRLsAsync(ReplaceCACertificatesAndCRLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        NotifyAffectedServicesResponse1 NotifyAffectedServices(NotifyAffectedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<NotifyAffectedServicesResponse1> NotifyAffectedServicesAsync(NotifyAffectedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListCACertificatesResponse ListCACertificates(ListCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListCACertificatesResponse> ListCACertificatesAsync(ListCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ListCACertificateRevocationListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteFileResponse1 DeleteFile(DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableClusteredVmdkSupportResponse1 EnableClusteredVmdkSupport(EnableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableClusteredVmdkSupportResponse1> EnableClusteredVmdkSupportAsync(EnableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableClusteredVmdkSupportResponse1 DisableClusteredVmdkSupport(DisableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableClusteredVmdkSupportResponse1> DisableClusteredVmdkSupportAsync(DisableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateVvolDatastoreResponse1 CreateVvolDatastore(CreateVvolDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateVvolDatastoreResponse1> CreateVvolDatastoreAsync(CreateVvolDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetMaxQueueDepthResponse1 SetMaxQueueDepth(SetMaxQueueDepthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetMaxQueueDepthResponse1> SetMaxQueueDepthAsync(SetMaxQueueDepthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryMaxQueueDepthResponse1 QueryMaxQueueDepth(QueryMaxQueueDepthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryMaxQueueDepthResponse1> QueryMaxQueueDepthAsync(QueryMaxQueueDepthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveDatastoreEx_TaskResponse1 RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse1> RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TestTimeServiceResponse1 TestTimeService(TestTimeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TestTimeServiceResponse1> TestTimeServiceAsync(TestTimeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveVgpuDeviceInfoResponse> RetrieveVgpuDeviceInfoAsync(RetrieveVgpuDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveVgpuProfileInfoResponse> RetrieveVgpuProfileInfoAsync(RetrieveVgpuProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshGraphicsManagerResponse1 RefreshGraphicsManager(RefreshGraphicsManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshGraphicsManagerResponse1> RefreshGraphicsManagerAsync(RefreshGraphicsManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        IsSharedGraphicsActiveResponse1 IsSharedGraphicsActive(IsSharedGraphicsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<IsSharedGraphicsActiveResponse1> IsSharedGraphicsActiveAsync(IsSharedGraphicsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateGraphicsConfigResponse1 UpdateGraphicsConfig(UpdateGraphicsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateGraphicsConfigResponse1> UpdateGraphicsConfigAsync(UpdateGraphicsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ClearSystemEventLogResponse1 ClearSystemEventLog(ClearSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClearSystemEventLogResponse1> ClearSystemEventLogAsync(ClearSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(FetchSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeAccessModeResponse1 ChangeAccessMode(ChangeAccessModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeAccessModeResponse1> ChangeAccessModeAsync(ChangeAccessModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateSystemUsersResponse1 UpdateSystemUsers(UpdateSystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateSystemUsersResponse1> UpdateSystemUsersAsync(UpdateSystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(QueryLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateLockdownExceptionsResponse1 UpdateLockdownExceptions(UpdateLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateLockdownExceptionsResponse1> UpdateLockdownExceptionsAsync(UpdateLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeLockdownModeResponse1 ChangeLockdownMode(ChangeLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeLockdownModeResponse1> ChangeLockdownModeAsync(ChangeLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(fetchSoftwarePackagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        installDateResponse1 installDate(installDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<installDateResponse1> installDateAsync(installDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        BindVnicResponse1 BindVnic(BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryModulesResponse QueryModules(QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateUserResponse1 CreateUser(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateUserResponse1 UpdateUser(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateGroupResponse1 CreateGroup(CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveUserResponse1 RemoveUser(RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangePasswordResponse1 ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangePasswordResponse1> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        startDpuFailoverResponse1 startDpuFailover(startDpuFailoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<startDpuFailoverResponse1> startDpuFailoverAsync(startDpuFailoverRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateNvdimmNamespace_TaskResponse1 CreateNvdimmNamespace_Task(CreateNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateNvdimmNamespace_TaskResponse1> CreateNvdimmNamespace_TaskAsync(CreateNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateNvdimmPMemNamespace_TaskResponse1 CreateNvdimmPMemNamespace_Task(CreateNvdimmPMemNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateNvdimmPMemNamespace_TaskResponse1> CreateNvdimmPMemNamespace_TaskAsync(CreateNvdimmPMemNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteNvdimmNamespace_TaskResponse1 DeleteNvdimmNamespace_Task(DeleteNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteNvdimmNamespace_TaskResponse1> DeleteNvdimmNamespace_TaskAsync(DeleteNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteNvdimmBlockNamespaces_TaskResponse1 DeleteNvdimmBlockNamespaces_Task(DeleteNvdimmBlockNamespaces_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteNvdimmBlockNamespaces_TaskResponse1> DeleteNvdimmBlockNamespaces_TaskAsync(DeleteNvdimmBlockNamespaces_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshResponse1 Refresh(RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StartServiceResponse1 StartService(StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StopServiceResponse1 StopService(StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RestartServiceResponse1 RestartService(RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UninstallServiceResponse1 UninstallService(UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateDiskPartitionsResponse1 UpdateDiskPartitions(UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FormatVmfsResponse1 FormatVmfs(FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FormatVmfsResponse1> FormatVmfsAsync(FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MountVmfsVolumeResponse1 MountVmfsVolume(MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MountVmfsVolumeResponse1> MountVmfsVolumeAsync(MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountVmfsVolumeResponse1 UnmountVmfsVolume(UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountVmfsVolumeEx_TaskResponse1 UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse1> UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MountVmfsVolumeEx_TaskResponse1 MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse1> MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmapVmfsVolumeEx_TaskResponse1 UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse1> UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RescanVmfsResponse1 RescanVmfs(RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RescanVmfsResponse1> RescanVmfsAsync(RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AttachVmfsExtentResponse1 AttachVmfsExtent(AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AttachVmfsExtentResponse1> AttachVmfsExtentAsync(AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExpandVmfsExtentResponse1 ExpandVmfsExtent(ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeVmfsResponse1 UpgradeVmfs(UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeVmfsResponse1> UpgradeVmfsAsync(UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeVmLayoutResponse1 UpgradeVmLayout(UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RescanHbaResponse1 RescanHba(RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RescanHbaResponse1> RescanHbaAsync(RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RescanAllHbaResponse1 RescanAllHba(RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RescanAllHbaResponse1> RescanAllHbaAsync(RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiNameResponse1 UpdateInternetScsiName(UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EnableMultipathPathResponse1 EnableMultipathPath(EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EnableMultipathPathResponse1> EnableMultipathPathAsync(EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisableMultipathPathResponse1 DisableMultipathPath(DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisableMultipathPathResponse1> DisableMultipathPathAsync(DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateHppMultipathLunPolicyResponse1 UpdateHppMultipathLunPolicy(UpdateHppMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateHppMultipathLunPolicyResponse1> UpdateHppMultipathLunPolicyAsync(UpdateHppMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DetachScsiLunResponse1 DetachScsiLun(DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DetachScsiLunResponse1> DetachScsiLunAsync(DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DetachScsiLunEx_TaskResponse1 DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse1> DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteScsiLunStateResponse1 DeleteScsiLunState(DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AttachScsiLunResponse1 AttachScsiLun(AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AttachScsiLunResponse1> AttachScsiLunAsync(AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AttachScsiLunEx_TaskResponse1 AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse1> AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RefreshStorageSystemResponse1 RefreshStorageSystem(RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RefreshStorageSystemResponse1> RefreshStorageSystemAsync(RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkForRemovalResponse1 MarkForRemoval(MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkForRemovalResponse1> MarkForRemovalAsync(MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FormatVffsResponse1 FormatVffs(FormatVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FormatVffsResponse1> FormatVffsAsync(FormatVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtendVffsResponse1 ExtendVffs(ExtendVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtendVffsResponse1> ExtendVffsAsync(ExtendVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyVffsResponse1 DestroyVffs(DestroyVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyVffsResponse1> DestroyVffsAsync(DestroyVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MountVffsVolumeResponse1 MountVffsVolume(MountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MountVffsVolumeResponse1> MountVffsVolumeAsync(MountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountVffsVolumeResponse1 UnmountVffsVolume(UnmountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountVffsVolumeResponse1> UnmountVffsVolumeAsync(UnmountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteVffsVolumeStateResponse1 DeleteVffsVolumeState(DeleteVffsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteVffsVolumeStateResponse1> DeleteVffsVolumeStateAsync(DeleteVffsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RescanVffsResponse1 RescanVffs(RescanVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RescanVffsResponse1> RescanVffsAsync(RescanVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAvailableSsdsResponse QueryAvailableSsds(QueryAvailableSsdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(QueryAvailableSsdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetNFSUserResponse1 SetNFSUser(SetNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetNFSUserResponse1> SetNFSUserAsync(SetNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeNFSUserPasswordResponse1 ChangeNFSUserPassword(ChangeNFSUserPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeNFSUserPasswordResponse1> ChangeNFSUserPasswordAsync(ChangeNFSUserPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryNFSUserResponse1 QueryNFSUser(QueryNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryNFSUserResponse1> QueryNFSUserAsync(QueryNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ClearNFSUserResponse1 ClearNFSUser(ClearNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClearNFSUserResponse1> ClearNFSUserAsync(ClearNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TurnDiskLocatorLedOn_TaskResponse1 TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOn_TaskResponse1> TurnDiskLocatorLedOn_TaskAsync(TurnDiskLocatorLedOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TurnDiskLocatorLedOff_TaskResponse1 TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOff_TaskResponse1> TurnDiskLocatorLedOff_TaskAsync(TurnDiskLocatorLedOff_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsSsd_TaskResponse1 MarkAsSsd_Task(MarkAsSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsSsd_TaskResponse1> MarkAsSsd_TaskAsync(MarkAsSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsNonSsd_TaskResponse1 MarkAsNonSsd_Task(MarkAsNonSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsNonSsd_TaskResponse1> MarkAsNonSsd_TaskAsync(MarkAsNonSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsLocal_TaskResponse1 MarkAsLocal_Task(MarkAsLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsLocal_TaskResponse1> MarkAsLocal_TaskAsync(MarkAsLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkAsNonLocal_TaskResponse1 MarkAsNonLocal_Task(MarkAsNonLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkAsNonLocal_TaskResponse1> MarkAsNonLocal_TaskAsync(MarkAsNonLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVmfsUnmapPriorityResponse1 UpdateVmfsUnmapPriority(UpdateVmfsUnmapPriorityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVmfsUnmapPriorityResponse1> UpdateVmfsUnmapPriorityAsync(UpdateVmfsUnmapPriorityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVmfsUnmapBandwidthResponse1 UpdateVmfsUnmapBandwidth(UpdateVmfsUnmapBandwidthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVmfsUnmapBandwidthResponse1> UpdateVmfsUnmapBandwidthAsync(UpdateVmfsUnmapBandwidthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVmfsConfigOptionResponse QueryVmfsConfigOption(QueryVmfsConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(QueryVmfsConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkPerenniallyReservedResponse1 MarkPerenniallyReserved(MarkPerenniallyReservedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkPerenniallyReservedResponse1> MarkPerenniallyReservedAsync(MarkPerenniallyReservedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkPerenniallyReservedEx_TaskResponse1 MarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkPerenniallyReservedEx_TaskResponse1> MarkPerenniallyReservedEx_TaskAsync(MarkPerenniallyReservedEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateNvmeOverRdmaAdapterResponse1 CreateNvmeOverRdmaAdapter(CreateNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateNvmeOverRdmaAdapterResponse1> CreateNvmeOverRdmaAdapterAsync(CreateNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveNvmeOverRdmaAdapterResponse1 RemoveNvmeOverRdmaAdapter(RemoveNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveNvmeOverRdmaAdapterResponse1> RemoveNvmeOverRdmaAdapterAsync(RemoveNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateSoftwareAdapterResponse1 CreateSoftwareAdapter(CreateSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateSoftwareAdapterResponse1> CreateSoftwareAdapterAsync(CreateSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveSoftwareAdapterResponse1 RemoveSoftwareAdapter(RemoveSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveSoftwareAdapterResponse1> RemoveSoftwareAdapterAsync(RemoveSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DiscoverNvmeControllersResponse1 DiscoverNvmeControllers(DiscoverNvmeControllersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DiscoverNvmeControllersResponse1> DiscoverNvmeControllersAsync(DiscoverNvmeControllersRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConnectNvmeControllerResponse1 ConnectNvmeController(ConnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConnectNvmeControllerResponse1> ConnectNvmeControllerAsync(ConnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisconnectNvmeControllerResponse1 DisconnectNvmeController(DisconnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisconnectNvmeControllerResponse1> DisconnectNvmeControllerAsync(DisconnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConnectNvmeControllerEx_TaskResponse1 ConnectNvmeControllerEx_Task(ConnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConnectNvmeControllerEx_TaskResponse1> ConnectNvmeControllerEx_TaskAsync(ConnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DisconnectNvmeControllerEx_TaskResponse1 DisconnectNvmeControllerEx_Task(DisconnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DisconnectNvmeControllerEx_TaskResponse1> DisconnectNvmeControllerEx_TaskAsync(DisconnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ConfigureVFlashResourceEx_TaskResponse1 ConfigureVFlashResourceEx_Task(ConfigureVFlashResourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ConfigureVFlashResourceEx_TaskResponse1> ConfigureVFlashResourceEx_TaskAsync(ConfigureVFlashResourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostConfigureVFlashResourceResponse1 HostConfigureVFlashResource(HostConfigureVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostConfigureVFlashResourceResponse1> HostConfigureVFlashResourceAsync(HostConfigureVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRemoveVFlashResourceResponse1 HostRemoveVFlashResource(HostRemoveVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRemoveVFlashResourceResponse1> HostRemoveVFlashResourceAsync(HostRemoveVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostConfigVFlashCacheResponse1 HostConfigVFlashCache(HostConfigVFlashCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostConfigVFlashCacheResponse1> HostConfigVFlashCacheAsync(HostConfigVFlashCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostGetVFlashModuleDefaultConfigResponse1 HostGetVFlashModuleDefaultConfig(HostGetVFlashModuleDefaultConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostGetVFlashModuleDefaultConfigResponse1> HostGetVFlashModuleDefaultConfigAsync(HostGetVFlashModuleDefaultConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateIpConfigResponse1 UpdateIpConfig(UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateIpConfigResponse1> UpdateIpConfigAsync(UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SelectVnicResponse1 SelectVnic(SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SelectVnicResponse1> SelectVnicAsync(SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeselectVnicResponse1 DeselectVnic(DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeselectVnicResponse1> DeselectVnicAsync(DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryNetConfigResponse1 QueryNetConfig(QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryNetConfigResponse1> QueryNetConfigAsync(QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SelectVnicForNicTypeResponse1 SelectVnicForNicType(SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryCmmdsResponse1 QueryCmmds(QueryCmmdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryCmmdsResponse1> QueryCmmdsAsync(QueryCmmdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPhysicalVsanDisksResponse1 QueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPhysicalVsanDisksResponse1> QueryPhysicalVsanDisksAsync(QueryPhysicalVsanDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVsanObjectsResponse1 QueryVsanObjects(QueryVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVsanObjectsResponse1> QueryVsanObjectsAsync(QueryVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryObjectsOnPhysicalVsanDiskResponse1 QueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryObjectsOnPhysicalVsanDiskResponse1> QueryObjectsOnPhysicalVsanDiskAsync(QueryObjectsOnPhysicalVsanDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AbdicateDomOwnershipResponse AbdicateDomOwnership(AbdicateDomOwnershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(AbdicateDomOwnershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVsanStatisticsResponse1 QueryVsanStatistics(QueryVsanStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVsanStatisticsResponse1> QueryVsanStatisticsAsync(QueryVsanStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureDomObjectResponse1 ReconfigureDomObject(ReconfigureDomObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureDomObjectResponse1> ReconfigureDomObjectAsync(ReconfigureDomObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QuerySyncingVsanObjectsResponse1 QuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QuerySyncingVsanObjectsResponse1> QuerySyncingVsanObjectsAsync(QuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RunVsanPhysicalDiskDiagnosticsResponse RunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(RunVsanPhysicalDiskDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetVsanObjExtAttrsResponse1 GetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetVsanObjExtAttrsResponse1> GetVsanObjExtAttrsAsync(GetVsanObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigurationSatisfiableResponse ReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ReconfigurationSatisfiableRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CanProvisionObjectsResponse CanProvisionObjects(CanProvisionObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(CanProvisionObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteVsanObjectsResponse DeleteVsanObjects(DeleteVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(DeleteVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpgradeVsanObjectsResponse UpgradeVsanObjects(UpgradeVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVsanObjectUuidsByFilterResponse QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryDisksForVsanResponse QueryDisksForVsan(QueryDisksForVsanRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(QueryDisksForVsanRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddDisks_TaskResponse1 AddDisks_Task(AddDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddDisks_TaskResponse1> AddDisks_TaskAsync(AddDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InitializeDisks_TaskResponse1 InitializeDisks_Task(InitializeDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InitializeDisks_TaskResponse1> InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveDisk_TaskResponse1 RemoveDisk_Task(RemoveDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveDisk_TaskResponse1> RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveDiskMapping_TaskResponse1 RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse1> RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmountDiskMapping_TaskResponse1 UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse1> UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVsan_TaskResponse1 UpdateVsan_Task(UpdateVsan_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVsan_TaskResponse1> UpdateVsan_TaskAsync(UpdateVsan_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHostStatusResponse1 QueryHostStatus(QueryHostStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHostStatusResponse1> QueryHostStatusAsync(QueryHostStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        EvacuateVsanNode_TaskResponse1 EvacuateVsanNode_Task(EvacuateVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<EvacuateVsanNode_TaskResponse1> EvacuateVsanNode_TaskAsync(EvacuateVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RecommissionVsanNode_TaskResponse1 RecommissionVsanNode_Task(RecommissionVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RecommissionVsanNode_TaskResponse1> RecommissionVsanNode_TaskAsync(RecommissionVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryOptionsResponse QueryOptions(QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryOptionsResponse> QueryOptionsAsync(QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateOptionsResponse1 UpdateOptions(UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateOptionsResponse1> UpdateOptionsAsync(UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckCompliance_TaskResponse1 CheckCompliance_Task(CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryComplianceStatusResponse QueryComplianceStatus(QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ClearComplianceStatusResponse1 ClearComplianceStatus(ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ClearComplianceStatusResponse1> ClearComplianceStatusAsync(ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveDescriptionResponse1 RetrieveDescription(RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveDescriptionResponse1> RetrieveDescriptionAsync(RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyProfileResponse1 DestroyProfile(DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyProfileResponse1> DestroyProfileAsync(DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AssociateProfileResponse1 AssociateProfile(AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AssociateProfileResponse1> AssociateProfileAsync(AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DissociateProfileResponse1 DissociateProfile(DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DissociateProfileResponse1> DissociateProfileAsync(DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExportProfileResponse1 ExportProfile(ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExportProfileResponse1> ExportProfileAsync(ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateProfileResponse1 CreateProfile(CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateProfileResponse1> CreateProfileAsync(CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostProfileResetValidationStateResponse1 HostProfileResetValidationState(HostProfileResetValidationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostProfileResetValidationStateResponse1> HostProfileResetValidationStateAsync(HostProfileResetValidationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateHostSpecificationResponse1 UpdateHostSpecification(UpdateHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateHostSpecificationResponse1> UpdateHostSpecificationAsync(UpdateHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateHostSubSpecificationResponse1 UpdateHostSubSpecification(UpdateHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateHostSubSpecificationResponse1> UpdateHostSubSpecificationAsync(UpdateHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveHostSpecificationResponse1 RetrieveHostSpecification(RetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveHostSpecificationResponse1> RetrieveHostSpecificationAsync(RetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteHostSubSpecificationResponse1 DeleteHostSubSpecification(DeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteHostSubSpecificationResponse1> DeleteHostSubSpecificationAsync(DeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteHostSpecificationResponse1 DeleteHostSpecification(DeleteHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteHostSpecificationResponse1> DeleteHostSpecificationAsync(DeleteHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateHostProfileTaskList_TaskResponse1 GenerateHostProfileTaskList_Task(GenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateHostProfileTaskList_TaskResponse1> GenerateHostProfileTaskList_TaskAsync(GenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveAnswerFileForProfileResponse1 RetrieveAnswerFileForProfile(RetrieveAnswerFileForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveAnswerFileForProfileResponse1> RetrieveAnswerFileForProfileAsync(RetrieveAnswerFileForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GenerateHostConfigTaskSpec_TaskResponse1 GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse1> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ApplyEntitiesConfig_TaskResponse1 ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse1> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateHostProfileComposition_TaskResponse1 ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse1> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CompositeHostProfile_TaskResponse1 CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse1> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MarkServiceProviderEntitiesResponse1 MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MarkServiceProviderEntitiesResponse1> MarkServiceProviderEntitiesAsync(MarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UnmarkServiceProviderEntitiesResponse1 UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UnmarkServiceProviderEntitiesResponse1> UnmarkServiceProviderEntitiesAsync(UnmarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RetrieveServiceProviderEntitiesResponse> RetrieveServiceProviderEntitiesAsync(RetrieveServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        prepareVcha_TaskResponse1 prepareVcha_Task(prepareVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<prepareVcha_TaskResponse1> prepareVcha_TaskAsync(prepareVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        deployVcha_TaskResponse1 deployVcha_Task(deployVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<deployVcha_TaskResponse1> deployVcha_TaskAsync(deployVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        configureVcha_TaskResponse1 configureVcha_Task(configureVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<configureVcha_TaskResponse1> configureVcha_TaskAsync(configureVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        createPassiveNode_TaskResponse1 createPassiveNode_Task(createPassiveNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<createPassiveNode_TaskResponse1> createPassiveNode_TaskAsync(createPassiveNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        createWitnessNode_TaskResponse1 createWitnessNode_Task(createWitnessNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<createWitnessNode_TaskResponse1> createWitnessNode_TaskAsync(createWitnessNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        getVchaConfigResponse1 getVchaConfig(getVchaConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<getVchaConfigResponse1> getVchaConfigAsync(getVchaConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        destroyVcha_TaskResponse1 destroyVcha_Task(destroyVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<destroyVcha_TaskResponse1> destroyVcha_TaskAsync(destroyVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        setClusterMode_TaskResponse1 setClusterMode_Task(setClusterMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<setClusterMode_TaskResponse1> setClusterMode_TaskAsync(setClusterMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        getClusterModeResponse1 getClusterMode(getClusterModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<getClusterModeResponse1> getClusterModeAsync(getClusterModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GetVchaClusterHealthResponse1 GetVchaClusterHealth(GetVchaClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<GetVchaClusterHealthResponse1> GetVchaClusterHealthAsync(GetVchaClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        initiateFailover_TaskResponse1 initiateFailover_Task(initiateFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<initiateFailover_TaskResponse1> initiateFailover_TaskAsync(initiateFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ModifyListViewResponse ModifyListView(ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetListViewResponse ResetListView(ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DestroyViewResponse1 DestroyView(DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateListViewResponse1 CreateListView(CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CustomizeGuest_TaskResponse1 CustomizeGuest_Task(CustomizeGuest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CustomizeGuest_TaskResponse1> CustomizeGuest_TaskAsync(CustomizeGuest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StartGuestNetwork_TaskResponse1 StartGuestNetwork_Task(StartGuestNetwork_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StartGuestNetwork_TaskResponse1> StartGuestNetwork_TaskAsync(StartGuestNetwork_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AbortCustomization_TaskResponse1 AbortCustomization_Task(AbortCustomization_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AbortCustomization_TaskResponse1> AbortCustomization_TaskAsync(AbortCustomization_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExportSnapshotResponse1 ExportSnapshot(ExportSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExportSnapshotResponse1> ExportSnapshotAsync(ExportSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckVmConfig_TaskResponse1 CheckVmConfig_Task(CheckVmConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckVmConfig_TaskResponse1> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckPowerOn_TaskResponse1 CheckPowerOn_Task(CheckPowerOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckPowerOn_TaskResponse1> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CheckInstantClone_TaskResponse1 CheckInstantClone_Task(CheckInstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CheckInstantClone_TaskResponse1> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AddGuestAliasResponse1 AddGuestAlias(AddGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AddGuestAliasResponse1> AddGuestAliasAsync(AddGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveGuestAliasResponse1 RemoveGuestAlias(RemoveGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveGuestAliasResponse1> RemoveGuestAliasAsync(RemoveGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoveGuestAliasByCertResponse1 RemoveGuestAliasByCert(RemoveGuestAliasByCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RemoveGuestAliasByCertResponse1> RemoveGuestAliasByCertAsync(RemoveGuestAliasByCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        TerminateProcessInGuestResponse1 TerminateProcessInGuest(TerminateProcessInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(TerminateProcessInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateRegistryKeyInGuestResponse1 CreateRegistryKeyInGuest(CreateRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateRegistryKeyInGuestResponse1> CreateRegistryKeyInGuestAsync(CreateRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteRegistryKeyInGuestResponse1 DeleteRegistryKeyInGuest(DeleteRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteRegistryKeyInGuestResponse1> DeleteRegistryKeyInGuestAsync(DeleteRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        SetRegistryValueInGuestResponse1 SetRegistryValueInGuest(SetRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<SetRegistryValueInGuestResponse1> SetRegistryValueInGuestAsync(SetRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        DeleteRegistryValueInGuestResponse1 DeleteRegistryValueInGuest(DeleteRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<DeleteRegistryValueInGuestResponse1> DeleteRegistryValueInGuestAsync(DeleteRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        VStorageObjectExtendDiskEx_TaskResponse1 VStorageObjectExtendDiskEx_Task(VStorageObjectExtendDiskEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<VStorageObjectExtendDiskEx_TaskResponse1> VStorageObjectExtendDiskEx_TaskAsync(VStorageObjectExtendDiskEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameVStorageObjectExResponse1 RenameVStorageObjectEx(RenameVStorageObjectExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameVStorageObjectExResponse1> RenameVStorageObjectExAsync(RenameVStorageObjectExRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        VStorageObjectCreateSnapshotEx_TaskResponse1 VStorageObjectCreateSnapshotEx_Task(VStorageObjectCreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<VStorageObjectCreateSnapshotEx_TaskResponse1> VStorageObjectCreateSnapshotEx_TaskAsync(VStorageObjectCreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        VStorageObjectDeleteSnapshotEx_TaskResponse1 VStorageObjectDeleteSnapshotEx_Task(VStorageObjectDeleteSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<VStorageObjectDeleteSnapshotEx_TaskResponse1> VStorageObjectDeleteSnapshotEx_TaskAsync(VStorageObjectDeleteSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        VStorageObjectDeleteSnapshotEx2_TaskResponse1 VStorageObjectDeleteSnapshotEx2_Task(VStorageObjectDeleteSnapshotEx2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<VStorageObjectDeleteSnapshotEx2_TaskResponse1> VStorageObjectDeleteSnapshotEx2_TaskAsync(VStorageObjectDeleteSnapshotEx2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RevertVStorageObjectEx_TaskResponse1 RevertVStorageObjectEx_Task(RevertVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RevertVStorageObjectEx_TaskResponse1> RevertVStorageObjectEx_TaskAsync(RevertVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostCreateDisk_TaskResponse1 HostCreateDisk_Task(HostCreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostCreateDisk_TaskResponse1> HostCreateDisk_TaskAsync(HostCreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRegisterDiskResponse1 HostRegisterDisk(HostRegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRegisterDiskResponse1> HostRegisterDiskAsync(HostRegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostExtendDisk_TaskResponse1 HostExtendDisk_Task(HostExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostExtendDisk_TaskResponse1> HostExtendDisk_TaskAsync(HostExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostInflateDisk_TaskResponse1 HostInflateDisk_Task(HostInflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostInflateDisk_TaskResponse1> HostInflateDisk_TaskAsync(HostInflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRenameVStorageObjectResponse1 HostRenameVStorageObject(HostRenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRenameVStorageObjectResponse1> HostRenameVStorageObjectAsync(HostRenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostDeleteVStorageObject_TaskResponse1 HostDeleteVStorageObject_Task(HostDeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostDeleteVStorageObject_TaskResponse1> HostDeleteVStorageObject_TaskAsync(HostDeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRetrieveVStorageObjectResponse1 HostRetrieveVStorageObject(HostRetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectResponse1> HostRetrieveVStorageObjectAsync(HostRetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRetrieveVStorageObjectStateResponse1 HostRetrieveVStorageObjectState(HostRetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectStateResponse1> HostRetrieveVStorageObjectStateAsync(HostRetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostCloneVStorageObject_TaskResponse1 HostCloneVStorageObject_Task(HostCloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostCloneVStorageObject_TaskResponse1> HostCloneVStorageObject_TaskAsync(HostCloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRelocateVStorageObject_TaskResponse1 HostRelocateVStorageObject_Task(HostRelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRelocateVStorageObject_TaskResponse1> HostRelocateVStorageObject_TaskAsync(HostRelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostSetVStorageObjectControlFlagsResponse1 HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse1> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostClearVStorageObjectControlFlagsResponse1 HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse1> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostReconcileDatastoreInventory_TaskResponse1 HostReconcileDatastoreInventory_Task(HostReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostReconcileDatastoreInventory_TaskResponse1> HostReconcileDatastoreInventory_TaskAsync(HostReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostScheduleReconcileDatastoreInventoryResponse1 HostScheduleReconcileDatastoreInventory(HostScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostScheduleReconcileDatastoreInventoryResponse1> HostScheduleReconcileDatastoreInventoryAsync(HostScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostVStorageObjectCreateSnapshot_TaskResponse1 HostVStorageObjectCreateSnapshot_Task(HostVStorageObjectCreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostVStorageObjectCreateSnapshot_TaskResponse1> HostVStorageObjectCreateSnapshot_TaskAsync(HostVStorageObjectCreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostVStorageObjectDeleteSnapshot_TaskResponse1 HostVStorageObjectDeleteSnapshot_Task(HostVStorageObjectDeleteSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostVStorageObjectDeleteSnapshot_TaskResponse1> HostVStorageObjectDeleteSnapshot_TaskAsync(HostVStorageObjectDeleteSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostVStorageObjectRetrieveSnapshotInfoResponse1 HostVStorageObjectRetrieveSnapshotInfo(HostVStorageObjectRetrieveSnapshotInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostVStorageObjectRetrieveSnapshotInfoResponse1> HostVStorageObjectRetrieveSnapshotInfoAsync(HostVStorageObjectRetrieveSnapshotInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostVStorageObjectRevert_TaskResponse1 HostVStorageObjectRevert_Task(HostVStorageObjectRevert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostVStorageObjectRevert_TaskResponse1> HostVStorageObjectRevert_TaskAsync(HostVStorageObjectRevert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostUpdateVStorageObjectMetadata_TaskResponse1 HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse1> HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostRetrieveVStorageObjectMetadataValueResponse1 HostRetrieveVStorageObjectMetadataValue(HostRetrieveVStorageObjectMetadataValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataValueResponse1> HostRetrieveVStorageObjectMetadataValueAsync(HostRetrieveVStorageObjectMetadataValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostDeleteVStorageObjectEx_TaskResponse1 HostDeleteVStorageObjectEx_Task(HostDeleteVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostDeleteVStorageObjectEx_TaskResponse1> HostDeleteVStorageObjectEx_TaskAsync(HostDeleteVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostUpdateVStorageObjectMetadataEx_TaskResponse1 HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadataEx_TaskResponse1> HostUpdateVStorageObjectMetadataEx_TaskAsync(HostUpdateVStorageObjectMetadataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostSetVirtualDiskUuid_TaskResponse1 HostSetVirtualDiskUuid_Task(HostSetVirtualDiskUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostSetVirtualDiskUuid_TaskResponse1> HostSetVirtualDiskUuid_TaskAsync(HostSetVirtualDiskUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        HostQueryVirtualDiskUuidResponse1 HostQueryVirtualDiskUuid(HostQueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<HostQueryVirtualDiskUuidResponse1> HostQueryVirtualDiskUuidAsync(HostQueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        CreateDisk_TaskResponse1 CreateDisk_Task(CreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<CreateDisk_TaskResponse1> CreateDisk_TaskAsync(CreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RegisterDiskResponse1 RegisterDisk(RegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RegisterDiskResponse1> RegisterDiskAsync(RegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        ExtendDisk_TaskResponse1 ExtendDisk_Task(ExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<ExtendDisk_TaskResponse1> ExtendDisk_TaskAsync(ExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        InflateDisk_TaskResponse1 InflateDisk_Task(InflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<InflateDisk_TaskResponse1> InflateDisk_TaskAsync(InflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        RenameVStorageObjectResponse1 RenameVStorageObject(RenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<RenameVStorageObjectResponse1> RenameVStorageObjectAsync(RenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        UpdateVStorageObjectPolicy_TaskResponse1 UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse1> UpdateVStorageObjectPolicy_TaskAsync(UpdateVStorageObjectPolicy_TaskRequest request);
    }
}
