namespace VimApi_90 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true)]
    public partial class VimPortTypeMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRole", IsWrapped=true)]
    public partial class AddAuthorizationRoleRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRoleResponse", IsWrapped=true)]
    public partial class AddAuthorizationRoleResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAuthorizationRole", IsWrapped=true)]
    public partial class RemoveAuthorizationRoleRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAuthorizationRoleResponse", IsWrapped=true)]
    public partial class RemoveAuthorizationRoleResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRole", IsWrapped=true)]
    public partial class UpdateAuthorizationRoleRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRoleResponse", IsWrapped=true)]
    public partial class UpdateAuthorizationRoleResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergePermissions", IsWrapped=true)]
    public partial class MergePermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergePermissionsResponse", IsWrapped=true)]
    public partial class MergePermissionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissions", IsWrapped=true)]
    public partial class RetrieveRolePermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissionsResponse", IsWrapped=true)]
    public partial class RetrieveRolePermissionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissions", IsWrapped=true)]
    public partial class RetrieveEntityPermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissionsResponse", IsWrapped=true)]
    public partial class RetrieveEntityPermissionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissions", IsWrapped=true)]
    public partial class RetrieveAllPermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissionsResponse", IsWrapped=true)]
    public partial class RetrieveAllPermissionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissions", IsWrapped=true)]
    public partial class SetEntityPermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissionsResponse", IsWrapped=true)]
    public partial class SetEntityPermissionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissions", IsWrapped=true)]
    public partial class ResetEntityPermissionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissionsResponse", IsWrapped=true)]
    public partial class ResetEntityPermissionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveEntityPermission", IsWrapped=true)]
    public partial class RemoveEntityPermissionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveEntityPermissionResponse", IsWrapped=true)]
    public partial class RemoveEntityPermissionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntity", IsWrapped=true)]
    public partial class HasPrivilegeOnEntityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntityResponse", IsWrapped=true)]
    public partial class HasPrivilegeOnEntityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntities", IsWrapped=true)]
    public partial class HasPrivilegeOnEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntitiesResponse", IsWrapped=true)]
    public partial class HasPrivilegeOnEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntities", IsWrapped=true)]
    public partial class HasUserPrivilegeOnEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntitiesResponse", IsWrapped=true)]
    public partial class HasUserPrivilegeOnEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntities", IsWrapped=true)]
    public partial class FetchUserPrivilegeOnEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntitiesResponse", IsWrapped=true)]
    public partial class FetchUserPrivilegeOnEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_Task", IsWrapped=true)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_TaskResponse", IsWrapped=true)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_Task", IsWrapped=true)]
    public partial class CertMgrRefreshCertificates_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_TaskResponse", IsWrapped=true)]
    public partial class CertMgrRefreshCertificates_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_Task", IsWrapped=true)]
    public partial class CertMgrRevokeCertificates_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_TaskResponse", IsWrapped=true)]
    public partial class CertMgrRevokeCertificates_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHCI_Task", IsWrapped=true)]
    public partial class ConfigureHCI_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHCI_TaskResponse", IsWrapped=true)]
    public partial class ConfigureHCI_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendHCI_Task", IsWrapped=true)]
    public partial class ExtendHCI_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendHCI_TaskResponse", IsWrapped=true)]
    public partial class ExtendHCI_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbandonHciWorkflow", IsWrapped=true)]
    public partial class AbandonHciWorkflowRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbandonHciWorkflowResponse", IsWrapped=true)]
    public partial class AbandonHciWorkflowResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHCIConfiguration", IsWrapped=true)]
    public partial class ValidateHCIConfigurationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHCIConfigurationResponse", IsWrapped=true)]
    public partial class ValidateHCIConfigurationResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureCluster_Task", IsWrapped=true)]
    public partial class ReconfigureCluster_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureCluster_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureCluster_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyRecommendation", IsWrapped=true)]
    public partial class ApplyRecommendationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyRecommendationResponse", IsWrapped=true)]
    public partial class ApplyRecommendationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRecommendation", IsWrapped=true)]
    public partial class CancelRecommendationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelRecommendationResponse", IsWrapped=true)]
    public partial class CancelRecommendationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendHostsForVm", IsWrapped=true)]
    public partial class RecommendHostsForVmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendHostsForVmResponse", IsWrapped=true)]
    public partial class RecommendHostsForVmResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddHost_Task", IsWrapped=true)]
    public partial class AddHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddHost_TaskResponse", IsWrapped=true)]
    public partial class AddHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveInto_Task", IsWrapped=true)]
    public partial class MoveInto_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveInto_TaskResponse", IsWrapped=true)]
    public partial class MoveInto_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveHostInto_Task", IsWrapped=true)]
    public partial class MoveHostInto_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveHostInto_TaskResponse", IsWrapped=true)]
    public partial class MoveHostInto_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshRecommendation", IsWrapped=true)]
    public partial class RefreshRecommendationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshRecommendationResponse", IsWrapped=true)]
    public partial class RefreshRecommendationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvcManager", IsWrapped=true)]
    public partial class EvcManagerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvcManagerResponse", IsWrapped=true)]
    public partial class EvcManagerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDasAdvancedRuntimeInfo", IsWrapped=true)]
    public partial class RetrieveDasAdvancedRuntimeInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDasAdvancedRuntimeInfoResponse", IsWrapped=true)]
    public partial class RetrieveDasAdvancedRuntimeInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClusterEnterMaintenanceMode", IsWrapped=true)]
    public partial class ClusterEnterMaintenanceModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClusterEnterMaintenanceModeResponse", IsWrapped=true)]
    public partial class ClusterEnterMaintenanceModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceVm", IsWrapped=true)]
    public partial class PlaceVmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceVmResponse", IsWrapped=true)]
    public partial class PlaceVmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindRulesForVm", IsWrapped=true)]
    public partial class FindRulesForVmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindRulesForVmResponse", IsWrapped=true)]
    public partial class FindRulesForVmResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StampAllRulesWithUuid_Task", IsWrapped=true)]
    public partial class StampAllRulesWithUuid_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StampAllRulesWithUuid_TaskResponse", IsWrapped=true)]
    public partial class StampAllRulesWithUuid_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceUsage", IsWrapped=true)]
    public partial class GetResourceUsageRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceUsageResponse", IsWrapped=true)]
    public partial class GetResourceUsageResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCryptoMode", IsWrapped=true)]
    public partial class SetCryptoModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCryptoModeResponse", IsWrapped=true)]
    public partial class SetCryptoModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemVMsRestrictedDatastores", IsWrapped=true)]
    public partial class GetSystemVMsRestrictedDatastoresRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemVMsRestrictedDatastoresResponse", IsWrapped=true)]
    public partial class GetSystemVMsRestrictedDatastoresResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableNetworkBoot_Task", IsWrapped=true)]
    public partial class EnableNetworkBoot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableNetworkBoot_TaskResponse", IsWrapped=true)]
    public partial class EnableNetworkBoot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableNetworkBoot_Task", IsWrapped=true)]
    public partial class DisableNetworkBoot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableNetworkBoot_TaskResponse", IsWrapped=true)]
    public partial class DisableNetworkBoot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureComputeResource_Task", IsWrapped=true)]
    public partial class ReconfigureComputeResource_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureComputeResource_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureComputeResource_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomFieldDef", IsWrapped=true)]
    public partial class AddCustomFieldDefRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCustomFieldDefResponse", IsWrapped=true)]
    public partial class AddCustomFieldDefResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCustomFieldDef", IsWrapped=true)]
    public partial class RemoveCustomFieldDefRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCustomFieldDefResponse", IsWrapped=true)]
    public partial class RemoveCustomFieldDefResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameCustomFieldDef", IsWrapped=true)]
    public partial class RenameCustomFieldDefRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameCustomFieldDefResponse", IsWrapped=true)]
    public partial class RenameCustomFieldDefResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetField", IsWrapped=true)]
    public partial class SetFieldRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFieldResponse", IsWrapped=true)]
    public partial class SetFieldResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesCustomizationSpecExist", IsWrapped=true)]
    public partial class DoesCustomizationSpecExistRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoesCustomizationSpecExistResponse", IsWrapped=true)]
    public partial class DoesCustomizationSpecExistResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomizationSpec", IsWrapped=true)]
    public partial class GetCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomizationSpecResponse", IsWrapped=true)]
    public partial class GetCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomizationSpec", IsWrapped=true)]
    public partial class CreateCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCustomizationSpecResponse", IsWrapped=true)]
    public partial class CreateCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OverwriteCustomizationSpec", IsWrapped=true)]
    public partial class OverwriteCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OverwriteCustomizationSpecResponse", IsWrapped=true)]
    public partial class OverwriteCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomizationSpec", IsWrapped=true)]
    public partial class DeleteCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCustomizationSpecResponse", IsWrapped=true)]
    public partial class DeleteCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DuplicateCustomizationSpec", IsWrapped=true)]
    public partial class DuplicateCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DuplicateCustomizationSpecResponse", IsWrapped=true)]
    public partial class DuplicateCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameCustomizationSpec", IsWrapped=true)]
    public partial class RenameCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameCustomizationSpecResponse", IsWrapped=true)]
    public partial class RenameCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizationSpecItemToXml", IsWrapped=true)]
    public partial class CustomizationSpecItemToXmlRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizationSpecItemToXmlResponse", IsWrapped=true)]
    public partial class CustomizationSpecItemToXmlResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="XmlToCustomizationSpecItem", IsWrapped=true)]
    public partial class XmlToCustomizationSpecItemRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="XmlToCustomizationSpecItemResponse", IsWrapped=true)]
    public partial class XmlToCustomizationSpecItemResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomizationResources", IsWrapped=true)]
    public partial class CheckCustomizationResourcesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomizationResourcesResponse", IsWrapped=true)]
    public partial class CheckCustomizationResourcesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsGuestOsCustomizable", IsWrapped=true)]
    public partial class IsGuestOsCustomizableRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsGuestOsCustomizableResponse", IsWrapped=true)]
    public partial class IsGuestOsCustomizableResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchQueryConnectInfo", IsWrapped=true)]
    public partial class BatchQueryConnectInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchQueryConnectInfoResponse", IsWrapped=true)]
    public partial class BatchQueryConnectInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionInfo", IsWrapped=true)]
    public partial class QueryConnectionInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionInfoResponse", IsWrapped=true)]
    public partial class QueryConnectionInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionInfoViaSpec", IsWrapped=true)]
    public partial class QueryConnectionInfoViaSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionInfoViaSpecResponse", IsWrapped=true)]
    public partial class QueryConnectionInfoViaSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnMultiVM_Task", IsWrapped=true)]
    public partial class PowerOnMultiVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnMultiVM_TaskResponse", IsWrapped=true)]
    public partial class PowerOnMultiVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryDatacenterConfigOptionDescriptor", IsWrapped=true)]
    public partial class queryDatacenterConfigOptionDescriptorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryDatacenterConfigOptionDescriptorResponse", IsWrapped=true)]
    public partial class queryDatacenterConfigOptionDescriptorResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDatacenter_Task", IsWrapped=true)]
    public partial class ReconfigureDatacenter_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDatacenter_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureDatacenter_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDatastore", IsWrapped=true)]
    public partial class RefreshDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDatastoreResponse", IsWrapped=true)]
    public partial class RefreshDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDatastoreStorageInfo", IsWrapped=true)]
    public partial class RefreshDatastoreStorageInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDatastoreStorageInfoResponse", IsWrapped=true)]
    public partial class RefreshDatastoreStorageInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualMachineFiles_Task", IsWrapped=true)]
    public partial class UpdateVirtualMachineFiles_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualMachineFiles_TaskResponse", IsWrapped=true)]
    public partial class UpdateVirtualMachineFiles_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDatastore", IsWrapped=true)]
    public partial class RenameDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameDatastoreResponse", IsWrapped=true)]
    public partial class RenameDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyDatastore", IsWrapped=true)]
    public partial class DestroyDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyDatastoreResponse", IsWrapped=true)]
    public partial class DestroyDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DatastoreEnterMaintenanceMode", IsWrapped=true)]
    public partial class DatastoreEnterMaintenanceModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DatastoreEnterMaintenanceModeResponse", IsWrapped=true)]
    public partial class DatastoreEnterMaintenanceModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DatastoreExitMaintenanceMode_Task", IsWrapped=true)]
    public partial class DatastoreExitMaintenanceMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DatastoreExitMaintenanceMode_TaskResponse", IsWrapped=true)]
    public partial class DatastoreExitMaintenanceMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsClusteredVmdkEnabled", IsWrapped=true)]
    public partial class IsClusteredVmdkEnabledRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsClusteredVmdkEnabledResponse", IsWrapped=true)]
    public partial class IsClusteredVmdkEnabledResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVVolVirtualMachineFiles_Task", IsWrapped=true)]
    public partial class UpdateVVolVirtualMachineFiles_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVVolVirtualMachineFiles_TaskResponse", IsWrapped=true)]
    public partial class UpdateVVolVirtualMachineFiles_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectory", IsWrapped=true)]
    public partial class CreateDirectoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectoryResponse", IsWrapped=true)]
    public partial class CreateDirectoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDirectory", IsWrapped=true)]
    public partial class DeleteDirectoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDirectoryResponse", IsWrapped=true)]
    public partial class DeleteDirectoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertNamespacePathToUuidPath", IsWrapped=true)]
    public partial class ConvertNamespacePathToUuidPathRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertNamespacePathToUuidPathResponse", IsWrapped=true)]
    public partial class ConvertNamespacePathToUuidPathResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IncreaseDirectorySize", IsWrapped=true)]
    public partial class IncreaseDirectorySizeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IncreaseDirectorySizeResponse", IsWrapped=true)]
    public partial class IncreaseDirectorySizeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDirectoryInfo", IsWrapped=true)]
    public partial class QueryDirectoryInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDirectoryInfoResponse", IsWrapped=true)]
    public partial class QueryDirectoryInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDescriptions", IsWrapped=true)]
    public partial class QueryDescriptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDescriptionsResponse", IsWrapped=true)]
    public partial class QueryDescriptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BrowseDiagnosticLog", IsWrapped=true)]
    public partial class BrowseDiagnosticLogRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BrowseDiagnosticLogResponse", IsWrapped=true)]
    public partial class BrowseDiagnosticLogResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLogBundles_Task", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLogBundles_TaskResponse", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchAuditRecords", IsWrapped=true)]
    public partial class FetchAuditRecordsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchAuditRecordsResponse", IsWrapped=true)]
    public partial class FetchAuditRecordsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmitSyslogMark", IsWrapped=true)]
    public partial class EmitSyslogMarkRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmitSyslogMarkResponse", IsWrapped=true)]
    public partial class EmitSyslogMarkResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerCreate", IsWrapped=true)]
    public partial class DirectPathProfileManagerCreateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerCreateResponse", IsWrapped=true)]
    public partial class DirectPathProfileManagerCreateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerUpdate", IsWrapped=true)]
    public partial class DirectPathProfileManagerUpdateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerUpdateResponse", IsWrapped=true)]
    public partial class DirectPathProfileManagerUpdateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerDelete", IsWrapped=true)]
    public partial class DirectPathProfileManagerDeleteRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerDeleteResponse", IsWrapped=true)]
    public partial class DirectPathProfileManagerDeleteResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerList", IsWrapped=true)]
    public partial class DirectPathProfileManagerListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerListResponse", IsWrapped=true)]
    public partial class DirectPathProfileManagerListResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerQueryCapacity", IsWrapped=true)]
    public partial class DirectPathProfileManagerQueryCapacityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DirectPathProfileManagerQueryCapacityResponse", IsWrapped=true)]
    public partial class DirectPathProfileManagerQueryCapacityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortKeys", IsWrapped=true)]
    public partial class FetchDVPortKeysRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortKeysResponse", IsWrapped=true)]
    public partial class FetchDVPortKeysResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPorts", IsWrapped=true)]
    public partial class FetchDVPortsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortsResponse", IsWrapped=true)]
    public partial class FetchDVPortsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsedVlanIdInDvs", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsedVlanIdInDvsResponse", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDvs_Task", IsWrapped=true)]
    public partial class ReconfigureDvs_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDvs_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureDvs_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformDvsProductSpecOperation_Task", IsWrapped=true)]
    public partial class PerformDvsProductSpecOperation_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformDvsProductSpecOperation_TaskResponse", IsWrapped=true)]
    public partial class PerformDvsProductSpecOperation_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeDvs_Task", IsWrapped=true)]
    public partial class MergeDvs_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeDvs_TaskResponse", IsWrapped=true)]
    public partial class MergeDvs_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDVPortgroup_Task", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDVPortgroup_TaskResponse", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDVPort_Task", IsWrapped=true)]
    public partial class MoveDVPort_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDVPort_TaskResponse", IsWrapped=true)]
    public partial class MoveDVPort_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDvsCapability", IsWrapped=true)]
    public partial class UpdateDvsCapabilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDvsCapabilityResponse", IsWrapped=true)]
    public partial class UpdateDvsCapabilityResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPort_Task", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPort_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDVPortState", IsWrapped=true)]
    public partial class RefreshDVPortStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDVPortStateResponse", IsWrapped=true)]
    public partial class RefreshDVPortStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsHost_Task", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsHost_TaskResponse", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkResourcePool", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkResourcePoolResponse", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNetworkResourcePool", IsWrapped=true)]
    public partial class AddNetworkResourcePoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNetworkResourcePoolResponse", IsWrapped=true)]
    public partial class AddNetworkResourcePoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNetworkResourcePool", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNetworkResourcePoolResponse", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_Task", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_TaskResponse", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableNetworkResourceManagement", IsWrapped=true)]
    public partial class EnableNetworkResourceManagementRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableNetworkResourceManagementResponse", IsWrapped=true)]
    public partial class EnableNetworkResourceManagementResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSRollback_Task", IsWrapped=true)]
    public partial class DVSRollback_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSRollback_TaskResponse", IsWrapped=true)]
    public partial class DVSRollback_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDVPortgroup_Task", IsWrapped=true)]
    public partial class CreateDVPortgroup_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDVPortgroup_TaskResponse", IsWrapped=true)]
    public partial class CreateDVPortgroup_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSHealthCheckConfig_Task", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSHealthCheckConfig_TaskResponse", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupDvPortGroup", IsWrapped=true)]
    public partial class LookupDvPortGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupDvPortGroupResponse", IsWrapped=true)]
    public partial class LookupDvPortGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionDescriptor", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionDescriptorResponse", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOption", IsWrapped=true)]
    public partial class QueryConfigOptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionResponse", IsWrapped=true)]
    public partial class QueryConfigOptionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionEx", IsWrapped=true)]
    public partial class QueryConfigOptionExRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionExResponse", IsWrapped=true)]
    public partial class QueryConfigOptionExResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigTarget", IsWrapped=true)]
    public partial class QueryConfigTargetRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigTargetResponse", IsWrapped=true)]
    public partial class QueryConfigTargetResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTargetCapabilities", IsWrapped=true)]
    public partial class QueryTargetCapabilitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTargetCapabilitiesResponse", IsWrapped=true)]
    public partial class QueryTargetCapabilitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCustomValue", IsWrapped=true)]
    public partial class setCustomValueRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCustomValueResponse", IsWrapped=true)]
    public partial class setCustomValueResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterExtension", IsWrapped=true)]
    public partial class UnregisterExtensionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterExtensionResponse", IsWrapped=true)]
    public partial class UnregisterExtensionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindExtension", IsWrapped=true)]
    public partial class FindExtensionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindExtensionResponse", IsWrapped=true)]
    public partial class FindExtensionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterExtension", IsWrapped=true)]
    public partial class RegisterExtensionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterExtensionResponse", IsWrapped=true)]
    public partial class RegisterExtensionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExtension", IsWrapped=true)]
    public partial class UpdateExtensionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateExtensionResponse", IsWrapped=true)]
    public partial class UpdateExtensionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicKey", IsWrapped=true)]
    public partial class GetPublicKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublicKeyResponse", IsWrapped=true)]
    public partial class GetPublicKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPublicKey", IsWrapped=true)]
    public partial class SetPublicKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPublicKeyResponse", IsWrapped=true)]
    public partial class SetPublicKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExtensionCertificate", IsWrapped=true)]
    public partial class SetExtensionCertificateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExtensionCertificateResponse", IsWrapped=true)]
    public partial class SetExtensionCertificateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceAccount", IsWrapped=true)]
    public partial class SetServiceAccountRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServiceAccountResponse", IsWrapped=true)]
    public partial class SetServiceAccountResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryManagedBy", IsWrapped=true)]
    public partial class QueryManagedByRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryManagedByResponse", IsWrapped=true)]
    public partial class QueryManagedByResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExtensionIpAllocationUsage", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExtensionIpAllocationUsageResponse", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDatastoreFile_Task", IsWrapped=true)]
    public partial class MoveDatastoreFile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDatastoreFile_TaskResponse", IsWrapped=true)]
    public partial class MoveDatastoreFile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyDatastoreFile_Task", IsWrapped=true)]
    public partial class CopyDatastoreFile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyDatastoreFile_TaskResponse", IsWrapped=true)]
    public partial class CopyDatastoreFile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDatastoreFile_Task", IsWrapped=true)]
    public partial class DeleteDatastoreFile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDatastoreFile_TaskResponse", IsWrapped=true)]
    public partial class DeleteDatastoreFile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakeDirectory", IsWrapped=true)]
    public partial class MakeDirectoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakeDirectoryResponse", IsWrapped=true)]
    public partial class MakeDirectoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeOwner", IsWrapped=true)]
    public partial class ChangeOwnerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeOwnerResponse", IsWrapped=true)]
    public partial class ChangeOwnerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFileLockInfo", IsWrapped=true)]
    public partial class QueryFileLockInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFileLockInfoResponse", IsWrapped=true)]
    public partial class QueryFileLockInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolder", IsWrapped=true)]
    public partial class CreateFolderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFolderResponse", IsWrapped=true)]
    public partial class CreateFolderResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoFolder_Task", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoFolder_TaskResponse", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVM_Task", IsWrapped=true)]
    public partial class CreateVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVM_TaskResponse", IsWrapped=true)]
    public partial class CreateVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterVM_Task", IsWrapped=true)]
    public partial class RegisterVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterVM_TaskResponse", IsWrapped=true)]
    public partial class RegisterVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCluster", IsWrapped=true)]
    public partial class CreateClusterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateClusterResponse", IsWrapped=true)]
    public partial class CreateClusterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateClusterEx", IsWrapped=true)]
    public partial class CreateClusterExRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateClusterExResponse", IsWrapped=true)]
    public partial class CreateClusterExResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandaloneHost_Task", IsWrapped=true)]
    public partial class AddStandaloneHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStandaloneHost_TaskResponse", IsWrapped=true)]
    public partial class AddStandaloneHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDatacenter", IsWrapped=true)]
    public partial class CreateDatacenterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDatacenterResponse", IsWrapped=true)]
    public partial class CreateDatacenterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterAndDestroy_Task", IsWrapped=true)]
    public partial class UnregisterAndDestroy_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterAndDestroy_TaskResponse", IsWrapped=true)]
    public partial class UnregisterAndDestroy_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDVS_Task", IsWrapped=true)]
    public partial class CreateDVS_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDVS_TaskResponse", IsWrapped=true)]
    public partial class CreateDVS_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateStoragePod", IsWrapped=true)]
    public partial class CreateStoragePodRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateStoragePodResponse", IsWrapped=true)]
    public partial class CreateStoragePodResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddStandaloneHosts_Task", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddStandaloneHosts_TaskResponse", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddHostsToCluster_Task", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddHostsToCluster_TaskResponse", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterHealthUpdateProvider", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterHealthUpdateProviderResponse", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterHealthUpdateProvider", IsWrapped=true)]
    public partial class UnregisterHealthUpdateProviderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterHealthUpdateProviderResponse", IsWrapped=true)]
    public partial class UnregisterHealthUpdateProviderResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderList", IsWrapped=true)]
    public partial class QueryProviderListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderListResponse", IsWrapped=true)]
    public partial class QueryProviderListResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasProvider", IsWrapped=true)]
    public partial class HasProviderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasProviderResponse", IsWrapped=true)]
    public partial class HasProviderResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderName", IsWrapped=true)]
    public partial class QueryProviderNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderNameResponse", IsWrapped=true)]
    public partial class QueryProviderNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdateInfos", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdateInfosResponse", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonitoredEntities", IsWrapped=true)]
    public partial class AddMonitoredEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonitoredEntitiesResponse", IsWrapped=true)]
    public partial class AddMonitoredEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonitoredEntities", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonitoredEntitiesResponse", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMonitoredEntities", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMonitoredEntitiesResponse", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasMonitoredEntity", IsWrapped=true)]
    public partial class HasMonitoredEntityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasMonitoredEntityResponse", IsWrapped=true)]
    public partial class HasMonitoredEntityResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnmonitoredHosts", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnmonitoredHostsResponse", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostHealthUpdates", IsWrapped=true)]
    public partial class PostHealthUpdatesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostHealthUpdatesResponse", IsWrapped=true)]
    public partial class PostHealthUpdatesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdates", IsWrapped=true)]
    public partial class QueryHealthUpdatesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdatesResponse", IsWrapped=true)]
    public partial class QueryHealthUpdatesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilter", IsWrapped=true)]
    public partial class AddFilterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterResponse", IsWrapped=true)]
    public partial class AddFilterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterList", IsWrapped=true)]
    public partial class QueryFilterListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterListResponse", IsWrapped=true)]
    public partial class QueryFilterListResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterName", IsWrapped=true)]
    public partial class QueryFilterNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterNameResponse", IsWrapped=true)]
    public partial class QueryFilterNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterInfoIds", IsWrapped=true)]
    public partial class QueryFilterInfoIdsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterInfoIdsResponse", IsWrapped=true)]
    public partial class QueryFilterInfoIdsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterEntities", IsWrapped=true)]
    public partial class QueryFilterEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterEntitiesResponse", IsWrapped=true)]
    public partial class QueryFilterEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterEntities", IsWrapped=true)]
    public partial class AddFilterEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterEntitiesResponse", IsWrapped=true)]
    public partial class AddFilterEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilterEntities", IsWrapped=true)]
    public partial class RemoveFilterEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilterEntitiesResponse", IsWrapped=true)]
    public partial class RemoveFilterEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilter", IsWrapped=true)]
    public partial class RemoveFilterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilterResponse", IsWrapped=true)]
    public partial class RemoveFilterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCollectorPageSize", IsWrapped=true)]
    public partial class SetCollectorPageSizeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCollectorPageSizeResponse", IsWrapped=true)]
    public partial class SetCollectorPageSizeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RewindCollector", IsWrapped=true)]
    public partial class RewindCollectorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RewindCollectorResponse", IsWrapped=true)]
    public partial class RewindCollectorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCollector", IsWrapped=true)]
    public partial class ResetCollectorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCollectorResponse", IsWrapped=true)]
    public partial class ResetCollectorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyCollector", IsWrapped=true)]
    public partial class DestroyCollectorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyCollectorResponse", IsWrapped=true)]
    public partial class DestroyCollectorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTpmAttestationReport", IsWrapped=true)]
    public partial class QueryTpmAttestationReportRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryTpmAttestationReportResponse", IsWrapped=true)]
    public partial class QueryTpmAttestationReportResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostConnectionInfo", IsWrapped=true)]
    public partial class QueryHostConnectionInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostConnectionInfoResponse", IsWrapped=true)]
    public partial class QueryHostConnectionInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemResources", IsWrapped=true)]
    public partial class UpdateSystemResourcesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemResourcesResponse", IsWrapped=true)]
    public partial class UpdateSystemResourcesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemSwapConfiguration", IsWrapped=true)]
    public partial class UpdateSystemSwapConfigurationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemSwapConfigurationResponse", IsWrapped=true)]
    public partial class UpdateSystemSwapConfigurationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconnectHost_Task", IsWrapped=true)]
    public partial class ReconnectHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconnectHost_TaskResponse", IsWrapped=true)]
    public partial class ReconnectHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectHost_Task", IsWrapped=true)]
    public partial class DisconnectHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectHost_TaskResponse", IsWrapped=true)]
    public partial class DisconnectHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterMaintenanceMode_Task", IsWrapped=true)]
    public partial class EnterMaintenanceMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterMaintenanceMode_TaskResponse", IsWrapped=true)]
    public partial class EnterMaintenanceMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitMaintenanceMode_Task", IsWrapped=true)]
    public partial class ExitMaintenanceMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitMaintenanceMode_TaskResponse", IsWrapped=true)]
    public partial class ExitMaintenanceMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebootHost_Task", IsWrapped=true)]
    public partial class RebootHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebootHost_TaskResponse", IsWrapped=true)]
    public partial class RebootHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShutdownHost_Task", IsWrapped=true)]
    public partial class ShutdownHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShutdownHost_TaskResponse", IsWrapped=true)]
    public partial class ShutdownHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerDownHostToStandBy_Task", IsWrapped=true)]
    public partial class PowerDownHostToStandBy_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerDownHostToStandBy_TaskResponse", IsWrapped=true)]
    public partial class PowerDownHostToStandBy_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerUpHostFromStandBy_Task", IsWrapped=true)]
    public partial class PowerUpHostFromStandBy_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerUpHostFromStandBy_TaskResponse", IsWrapped=true)]
    public partial class PowerUpHostFromStandBy_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMemoryOverhead", IsWrapped=true)]
    public partial class QueryMemoryOverheadRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMemoryOverheadResponse", IsWrapped=true)]
    public partial class QueryMemoryOverheadResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMemoryOverheadEx", IsWrapped=true)]
    public partial class QueryMemoryOverheadExRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMemoryOverheadExResponse", IsWrapped=true)]
    public partial class QueryMemoryOverheadExResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureHostForDAS_Task", IsWrapped=true)]
    public partial class ReconfigureHostForDAS_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureHostForDAS_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureHostForDAS_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFlags", IsWrapped=true)]
    public partial class UpdateFlagsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFlagsResponse", IsWrapped=true)]
    public partial class UpdateFlagsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterLockdownMode", IsWrapped=true)]
    public partial class EnterLockdownModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnterLockdownModeResponse", IsWrapped=true)]
    public partial class EnterLockdownModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitLockdownMode", IsWrapped=true)]
    public partial class ExitLockdownModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExitLockdownModeResponse", IsWrapped=true)]
    public partial class ExitLockdownModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCimServicesTicket", IsWrapped=true)]
    public partial class AcquireCimServicesTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCimServicesTicketResponse", IsWrapped=true)]
    public partial class AcquireCimServicesTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpmi", IsWrapped=true)]
    public partial class UpdateIpmiRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpmiResponse", IsWrapped=true)]
    public partial class UpdateIpmiResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHardwareUptime", IsWrapped=true)]
    public partial class RetrieveHardwareUptimeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHardwareUptimeResponse", IsWrapped=true)]
    public partial class RetrieveHardwareUptimeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrepareCrypto", IsWrapped=true)]
    public partial class PrepareCryptoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrepareCryptoResponse", IsWrapped=true)]
    public partial class PrepareCryptoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableCrypto", IsWrapped=true)]
    public partial class EnableCryptoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableCryptoResponse", IsWrapped=true)]
    public partial class EnableCryptoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureCryptoKey", IsWrapped=true)]
    public partial class ConfigureCryptoKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureCryptoKeyResponse", IsWrapped=true)]
    public partial class ConfigureCryptoKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProductLockerLocation", IsWrapped=true)]
    public partial class QueryProductLockerLocationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProductLockerLocationResponse", IsWrapped=true)]
    public partial class QueryProductLockerLocationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductLockerLocation_Task", IsWrapped=true)]
    public partial class UpdateProductLockerLocation_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProductLockerLocation_TaskResponse", IsWrapped=true)]
    public partial class UpdateProductLockerLocation_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveFreeEpcMemory", IsWrapped=true)]
    public partial class RetrieveFreeEpcMemoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveFreeEpcMemoryResponse", IsWrapped=true)]
    public partial class RetrieveFreeEpcMemoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseGetManifest", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseGetManifestResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseSetManifestChecksumType", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseSetManifestChecksumTypeResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseComplete", IsWrapped=true)]
    public partial class HttpNfcLeaseCompleteRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseCompleteResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseCompleteResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseAbort", IsWrapped=true)]
    public partial class HttpNfcLeaseAbortRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseAbortResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseAbortResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProgress", IsWrapped=true)]
    public partial class HttpNfcLeaseProgressRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProgressResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseProgressResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeasePullFromUrls_Task", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeasePullFromUrls_TaskResponse", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProbeUrls", IsWrapped=true)]
    public partial class HttpNfcLeaseProbeUrlsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProbeUrlsResponse", IsWrapped=true)]
    public partial class HttpNfcLeaseProbeUrlsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallIoFilter_Task", IsWrapped=true)]
    public partial class InstallIoFilter_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallIoFilter_TaskResponse", IsWrapped=true)]
    public partial class InstallIoFilter_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallIoFilter_Task", IsWrapped=true)]
    public partial class UninstallIoFilter_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallIoFilter_TaskResponse", IsWrapped=true)]
    public partial class UninstallIoFilter_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeIoFilter_Task", IsWrapped=true)]
    public partial class UpgradeIoFilter_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeIoFilter_TaskResponse", IsWrapped=true)]
    public partial class UpgradeIoFilter_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterIssues", IsWrapped=true)]
    public partial class QueryIoFilterIssuesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterIssuesResponse", IsWrapped=true)]
    public partial class QueryIoFilterIssuesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterInfo", IsWrapped=true)]
    public partial class QueryIoFilterInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterInfoResponse", IsWrapped=true)]
    public partial class QueryIoFilterInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveInstallationErrorsOnHost_Task", IsWrapped=true)]
    public partial class ResolveInstallationErrorsOnHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveInstallationErrorsOnHost_TaskResponse", IsWrapped=true)]
    public partial class ResolveInstallationErrorsOnHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveInstallationErrorsOnCluster_Task", IsWrapped=true)]
    public partial class ResolveInstallationErrorsOnCluster_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveInstallationErrorsOnCluster_TaskResponse", IsWrapped=true)]
    public partial class ResolveInstallationErrorsOnCluster_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksUsingFilter", IsWrapped=true)]
    public partial class QueryDisksUsingFilterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksUsingFilterResponse", IsWrapped=true)]
    public partial class QueryDisksUsingFilterResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateTransitionToVLCM_Task", IsWrapped=true)]
    public partial class InitiateTransitionToVLCM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateTransitionToVLCM_TaskResponse", IsWrapped=true)]
    public partial class InitiateTransitionToVLCM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIpPools", IsWrapped=true)]
    public partial class QueryIpPoolsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIpPoolsResponse", IsWrapped=true)]
    public partial class QueryIpPoolsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIpPool", IsWrapped=true)]
    public partial class CreateIpPoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIpPoolResponse", IsWrapped=true)]
    public partial class CreateIpPoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpPool", IsWrapped=true)]
    public partial class UpdateIpPoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpPoolResponse", IsWrapped=true)]
    public partial class UpdateIpPoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyIpPool", IsWrapped=true)]
    public partial class DestroyIpPoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyIpPoolResponse", IsWrapped=true)]
    public partial class DestroyIpPoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateIpv4Address", IsWrapped=true)]
    public partial class AllocateIpv4AddressRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateIpv4AddressResponse", IsWrapped=true)]
    public partial class AllocateIpv4AddressResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateIpv6Address", IsWrapped=true)]
    public partial class AllocateIpv6AddressRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateIpv6AddressResponse", IsWrapped=true)]
    public partial class AllocateIpv6AddressResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseIpAllocation", IsWrapped=true)]
    public partial class ReleaseIpAllocationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseIpAllocationResponse", IsWrapped=true)]
    public partial class ReleaseIpAllocationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIPAllocations", IsWrapped=true)]
    public partial class QueryIPAllocationsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIPAllocationsResponse", IsWrapped=true)]
    public partial class QueryIPAllocationsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignedLicense", IsWrapped=true)]
    public partial class UpdateAssignedLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignedLicenseResponse", IsWrapped=true)]
    public partial class UpdateAssignedLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedLicense", IsWrapped=true)]
    public partial class RemoveAssignedLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAssignedLicenseResponse", IsWrapped=true)]
    public partial class RemoveAssignedLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssignedLicenses", IsWrapped=true)]
    public partial class QueryAssignedLicensesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssignedLicensesResponse", IsWrapped=true)]
    public partial class QueryAssignedLicensesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedFeatures", IsWrapped=true)]
    public partial class QuerySupportedFeaturesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedFeaturesResponse", IsWrapped=true)]
    public partial class QuerySupportedFeaturesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseSourceAvailability", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseSourceAvailabilityResponse", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseUsage", IsWrapped=true)]
    public partial class QueryLicenseUsageRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseUsageResponse", IsWrapped=true)]
    public partial class QueryLicenseUsageResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLicenseEdition", IsWrapped=true)]
    public partial class SetLicenseEditionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLicenseEditionResponse", IsWrapped=true)]
    public partial class SetLicenseEditionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLicenseFeature", IsWrapped=true)]
    public partial class CheckLicenseFeatureRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckLicenseFeatureResponse", IsWrapped=true)]
    public partial class CheckLicenseFeatureResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableFeature", IsWrapped=true)]
    public partial class EnableFeatureRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableFeatureResponse", IsWrapped=true)]
    public partial class EnableFeatureResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableFeature", IsWrapped=true)]
    public partial class DisableFeatureRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableFeatureResponse", IsWrapped=true)]
    public partial class DisableFeatureResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureLicenseSource", IsWrapped=true)]
    public partial class ConfigureLicenseSourceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureLicenseSourceResponse", IsWrapped=true)]
    public partial class ConfigureLicenseSourceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense", IsWrapped=true)]
    public partial class UpdateLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseResponse", IsWrapped=true)]
    public partial class UpdateLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicense", IsWrapped=true)]
    public partial class AddLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseResponse", IsWrapped=true)]
    public partial class AddLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicense", IsWrapped=true)]
    public partial class RemoveLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseResponse", IsWrapped=true)]
    public partial class RemoveLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DecodeLicense", IsWrapped=true)]
    public partial class DecodeLicenseRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DecodeLicenseResponse", IsWrapped=true)]
    public partial class DecodeLicenseResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseLabel", IsWrapped=true)]
    public partial class UpdateLicenseLabelRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseLabelResponse", IsWrapped=true)]
    public partial class UpdateLicenseLabelResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseLabel", IsWrapped=true)]
    public partial class RemoveLicenseLabelRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseLabelResponse", IsWrapped=true)]
    public partial class RemoveLicenseLabelResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Reload", IsWrapped=true)]
    public partial class ReloadRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadResponse", IsWrapped=true)]
    public partial class ReloadResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Rename_Task", IsWrapped=true)]
    public partial class Rename_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Rename_TaskResponse", IsWrapped=true)]
    public partial class Rename_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Destroy_Task", IsWrapped=true)]
    public partial class Destroy_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Destroy_TaskResponse", IsWrapped=true)]
    public partial class Destroy_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyNetwork", IsWrapped=true)]
    public partial class DestroyNetworkRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyNetworkResponse", IsWrapped=true)]
    public partial class DestroyNetworkResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupVmOverheadMemory", IsWrapped=true)]
    public partial class LookupVmOverheadMemoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupVmOverheadMemoryResponse", IsWrapped=true)]
    public partial class LookupVmOverheadMemoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHost", IsWrapped=true)]
    public partial class ValidateHostRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHostResponse", IsWrapped=true)]
    public partial class ValidateHostResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseDescriptor", IsWrapped=true)]
    public partial class ParseDescriptorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseDescriptorResponse", IsWrapped=true)]
    public partial class ParseDescriptorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateImportSpec", IsWrapped=true)]
    public partial class CreateImportSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateImportSpecResponse", IsWrapped=true)]
    public partial class CreateImportSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDescriptor", IsWrapped=true)]
    public partial class CreateDescriptorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDescriptorResponse", IsWrapped=true)]
    public partial class CreateDescriptorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfProviderSummary", IsWrapped=true)]
    public partial class QueryPerfProviderSummaryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfProviderSummaryResponse", IsWrapped=true)]
    public partial class QueryPerfProviderSummaryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePerfMetric", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePerfMetricResponse", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounter", IsWrapped=true)]
    public partial class QueryPerfCounterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterResponse", IsWrapped=true)]
    public partial class QueryPerfCounterResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterByLevel", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterByLevelResponse", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerf", IsWrapped=true)]
    public partial class QueryPerfRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfResponse", IsWrapped=true)]
    public partial class QueryPerfResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfComposite", IsWrapped=true)]
    public partial class QueryPerfCompositeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCompositeResponse", IsWrapped=true)]
    public partial class QueryPerfCompositeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerfInterval", IsWrapped=true)]
    public partial class CreatePerfIntervalRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerfIntervalResponse", IsWrapped=true)]
    public partial class CreatePerfIntervalResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePerfInterval", IsWrapped=true)]
    public partial class RemovePerfIntervalRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePerfIntervalResponse", IsWrapped=true)]
    public partial class RemovePerfIntervalResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePerfInterval", IsWrapped=true)]
    public partial class UpdatePerfIntervalRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePerfIntervalResponse", IsWrapped=true)]
    public partial class UpdatePerfIntervalResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCounterLevelMapping", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCounterLevelMappingResponse", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCounterLevelMapping", IsWrapped=true)]
    public partial class ResetCounterLevelMappingRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCounterLevelMappingResponse", IsWrapped=true)]
    public partial class ResetCounterLevelMappingResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstimateDatabaseSize", IsWrapped=true)]
    public partial class EstimateDatabaseSizeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstimateDatabaseSizeResponse", IsWrapped=true)]
    public partial class EstimateDatabaseSizeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConfig", IsWrapped=true)]
    public partial class UpdateConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConfigResponse", IsWrapped=true)]
    public partial class UpdateConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoResourcePool", IsWrapped=true)]
    public partial class MoveIntoResourcePoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoResourcePoolResponse", IsWrapped=true)]
    public partial class MoveIntoResourcePoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateChildResourceConfiguration", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateChildResourceConfigurationResponse", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResourcePool", IsWrapped=true)]
    public partial class CreateResourcePoolRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResourcePoolResponse", IsWrapped=true)]
    public partial class CreateResourcePoolResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyChildren", IsWrapped=true)]
    public partial class DestroyChildrenRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyChildrenResponse", IsWrapped=true)]
    public partial class DestroyChildrenResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVApp", IsWrapped=true)]
    public partial class CreateVAppRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVAppResponse", IsWrapped=true)]
    public partial class CreateVAppResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateChildVM_Task", IsWrapped=true)]
    public partial class CreateChildVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateChildVM_TaskResponse", IsWrapped=true)]
    public partial class CreateChildVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterChildVM_Task", IsWrapped=true)]
    public partial class RegisterChildVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterChildVM_TaskResponse", IsWrapped=true)]
    public partial class RegisterChildVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportVApp", IsWrapped=true)]
    public partial class ImportVAppRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportVAppResponse", IsWrapped=true)]
    public partial class ImportVAppResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryResourceConfigOption", IsWrapped=true)]
    public partial class QueryResourceConfigOptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryResourceConfigOptionResponse", IsWrapped=true)]
    public partial class QueryResourceConfigOptionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshRuntime", IsWrapped=true)]
    public partial class RefreshRuntimeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshRuntimeResponse", IsWrapped=true)]
    public partial class RefreshRuntimeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByUuid", IsWrapped=true)]
    public partial class FindByUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByUuidResponse", IsWrapped=true)]
    public partial class FindByUuidResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByDatastorePath", IsWrapped=true)]
    public partial class FindByDatastorePathRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByDatastorePathResponse", IsWrapped=true)]
    public partial class FindByDatastorePathResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByDnsName", IsWrapped=true)]
    public partial class FindByDnsNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByDnsNameResponse", IsWrapped=true)]
    public partial class FindByDnsNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByIp", IsWrapped=true)]
    public partial class FindByIpRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByIpResponse", IsWrapped=true)]
    public partial class FindByIpResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByInventoryPath", IsWrapped=true)]
    public partial class FindByInventoryPathRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindByInventoryPathResponse", IsWrapped=true)]
    public partial class FindByInventoryPathResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindChild", IsWrapped=true)]
    public partial class FindChildRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindChildResponse", IsWrapped=true)]
    public partial class FindChildResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByUuid", IsWrapped=true)]
    public partial class FindAllByUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByUuidResponse", IsWrapped=true)]
    public partial class FindAllByUuidResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByDnsName", IsWrapped=true)]
    public partial class FindAllByDnsNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByDnsNameResponse", IsWrapped=true)]
    public partial class FindAllByDnsNameResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByIp", IsWrapped=true)]
    public partial class FindAllByIpRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAllByIpResponse", IsWrapped=true)]
    public partial class FindAllByIpResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrentTime", IsWrapped=true)]
    public partial class CurrentTimeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CurrentTimeResponse", IsWrapped=true)]
    public partial class CurrentTimeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveServiceContent", IsWrapped=true)]
    public partial class RetrieveServiceContentRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveServiceContentResponse", IsWrapped=true)]
    public partial class RetrieveServiceContentResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateMigration", IsWrapped=true)]
    public partial class ValidateMigrationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateMigrationResponse", IsWrapped=true)]
    public partial class ValidateMigrationResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibility", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityResponse", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveProductComponents", IsWrapped=true)]
    public partial class RetrieveProductComponentsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveProductComponentsResponse", IsWrapped=true)]
    public partial class RetrieveProductComponentsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryServiceList", IsWrapped=true)]
    public partial class QueryServiceListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryServiceListResponse", IsWrapped=true)]
    public partial class QueryServiceListResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceMessage", IsWrapped=true)]
    public partial class UpdateServiceMessageRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceMessageResponse", IsWrapped=true)]
    public partial class UpdateServiceMessageResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginByToken", IsWrapped=true)]
    public partial class LoginByTokenRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginByTokenResponse", IsWrapped=true)]
    public partial class LoginByTokenResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Login", IsWrapped=true)]
    public partial class LoginRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", IsWrapped=true)]
    public partial class LoginResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBySSPI", IsWrapped=true)]
    public partial class LoginBySSPIRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBySSPIResponse", IsWrapped=true)]
    public partial class LoginBySSPIResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Logout", IsWrapped=true)]
    public partial class LogoutRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutResponse", IsWrapped=true)]
    public partial class LogoutResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireLocalTicket", IsWrapped=true)]
    public partial class AcquireLocalTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireLocalTicketResponse", IsWrapped=true)]
    public partial class AcquireLocalTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireGenericServiceTicket", IsWrapped=true)]
    public partial class AcquireGenericServiceTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireGenericServiceTicketResponse", IsWrapped=true)]
    public partial class AcquireGenericServiceTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateSession", IsWrapped=true)]
    public partial class TerminateSessionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateSessionResponse", IsWrapped=true)]
    public partial class TerminateSessionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLocale", IsWrapped=true)]
    public partial class SetLocaleRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLocaleResponse", IsWrapped=true)]
    public partial class SetLocaleResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginExtensionBySubjectName", IsWrapped=true)]
    public partial class LoginExtensionBySubjectNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginExtensionBySubjectNameResponse", IsWrapped=true)]
    public partial class LoginExtensionBySubjectNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginExtensionByCertificate", IsWrapped=true)]
    public partial class LoginExtensionByCertificateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginExtensionByCertificateResponse", IsWrapped=true)]
    public partial class LoginExtensionByCertificateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpersonateUser", IsWrapped=true)]
    public partial class ImpersonateUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImpersonateUserResponse", IsWrapped=true)]
    public partial class ImpersonateUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsActive", IsWrapped=true)]
    public partial class SessionIsActiveRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionIsActiveResponse", IsWrapped=true)]
    public partial class SessionIsActiveResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCloneTicket", IsWrapped=true)]
    public partial class AcquireCloneTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCloneTicketResponse", IsWrapped=true)]
    public partial class AcquireCloneTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneSession", IsWrapped=true)]
    public partial class CloneSessionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneSessionResponse", IsWrapped=true)]
    public partial class CloneSessionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSimpleCommand", IsWrapped=true)]
    public partial class ExecuteSimpleCommandRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSimpleCommandResponse", IsWrapped=true)]
    public partial class ExecuteSimpleCommandResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteInfo", IsWrapped=true)]
    public partial class GetSiteInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSiteInfoResponse", IsWrapped=true)]
    public partial class GetSiteInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostsWithAttachedLun", IsWrapped=true)]
    public partial class QueryHostsWithAttachedLunRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostsWithAttachedLunResponse", IsWrapped=true)]
    public partial class QueryHostsWithAttachedLunResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureDatastoreIORM_Task", IsWrapped=true)]
    public partial class ConfigureDatastoreIORM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureDatastoreIORM_TaskResponse", IsWrapped=true)]
    public partial class ConfigureDatastoreIORM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIORMConfigOption", IsWrapped=true)]
    public partial class QueryIORMConfigOptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIORMConfigOptionResponse", IsWrapped=true)]
    public partial class QueryIORMConfigOptionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDatastorePerformanceSummary", IsWrapped=true)]
    public partial class QueryDatastorePerformanceSummaryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDatastorePerformanceSummaryResponse", IsWrapped=true)]
    public partial class QueryDatastorePerformanceSummaryResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendationToPod_Task", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendationToPod_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendationToPod_TaskResponse", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendationToPod_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendation_Task", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendation_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendation_TaskResponse", IsWrapped=true)]
    public partial class ApplyStorageDrsRecommendation_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelStorageDrsRecommendation", IsWrapped=true)]
    public partial class CancelStorageDrsRecommendationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelStorageDrsRecommendationResponse", IsWrapped=true)]
    public partial class CancelStorageDrsRecommendationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageDrsRecommendation", IsWrapped=true)]
    public partial class RefreshStorageDrsRecommendationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageDrsRecommendationResponse", IsWrapped=true)]
    public partial class RefreshStorageDrsRecommendationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageDrsRecommendationsForPod_Task", IsWrapped=true)]
    public partial class RefreshStorageDrsRecommendationsForPod_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageDrsRecommendationsForPod_TaskResponse", IsWrapped=true)]
    public partial class RefreshStorageDrsRecommendationsForPod_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureStorageDrsForPod_Task", IsWrapped=true)]
    public partial class ConfigureStorageDrsForPod_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureStorageDrsForPod_TaskResponse", IsWrapped=true)]
    public partial class ConfigureStorageDrsForPod_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateStoragePodConfig", IsWrapped=true)]
    public partial class ValidateStoragePodConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateStoragePodConfigResponse", IsWrapped=true)]
    public partial class ValidateStoragePodConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendDatastores", IsWrapped=true)]
    public partial class RecommendDatastoresRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendDatastoresResponse", IsWrapped=true)]
    public partial class RecommendDatastoresResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTask", IsWrapped=true)]
    public partial class CancelTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelTaskResponse", IsWrapped=true)]
    public partial class CancelTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProgress", IsWrapped=true)]
    public partial class UpdateProgressRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProgressResponse", IsWrapped=true)]
    public partial class UpdateProgressResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTaskState", IsWrapped=true)]
    public partial class SetTaskStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTaskStateResponse", IsWrapped=true)]
    public partial class SetTaskStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTaskDescription", IsWrapped=true)]
    public partial class SetTaskDescriptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTaskDescriptionResponse", IsWrapped=true)]
    public partial class SetTaskDescriptionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasks", IsWrapped=true)]
    public partial class ReadNextTasksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasksResponse", IsWrapped=true)]
    public partial class ReadNextTasksResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousTasks", IsWrapped=true)]
    public partial class ReadPreviousTasksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousTasksResponse", IsWrapped=true)]
    public partial class ReadPreviousTasksResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorForTasks", IsWrapped=true)]
    public partial class CreateCollectorForTasksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorForTasksResponse", IsWrapped=true)]
    public partial class CreateCollectorForTasksResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorWithInfoFilterForTasks", IsWrapped=true)]
    public partial class CreateCollectorWithInfoFilterForTasksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorWithInfoFilterForTasksResponse", IsWrapped=true)]
    public partial class CreateCollectorWithInfoFilterForTasksResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTask", IsWrapped=true)]
    public partial class CreateTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTaskResponse", IsWrapped=true)]
    public partial class CreateTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasksByViewSpec", IsWrapped=true)]
    public partial class ReadNextTasksByViewSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasksByViewSpecResponse", IsWrapped=true)]
    public partial class ReadNextTasksByViewSpecResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveUserGroups", IsWrapped=true)]
    public partial class RetrieveUserGroupsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveUserGroupsResponse", IsWrapped=true)]
    public partial class RetrieveUserGroupsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVAppConfig", IsWrapped=true)]
    public partial class UpdateVAppConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVAppConfigResponse", IsWrapped=true)]
    public partial class UpdateVAppConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildren", IsWrapped=true)]
    public partial class UpdateLinkedChildrenRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildrenResponse", IsWrapped=true)]
    public partial class UpdateLinkedChildrenResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneVApp_Task", IsWrapped=true)]
    public partial class CloneVApp_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneVApp_TaskResponse", IsWrapped=true)]
    public partial class CloneVApp_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportVApp", IsWrapped=true)]
    public partial class ExportVAppRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportVAppResponse", IsWrapped=true)]
    public partial class ExportVAppResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnVApp_Task", IsWrapped=true)]
    public partial class PowerOnVApp_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnVApp_TaskResponse", IsWrapped=true)]
    public partial class PowerOnVApp_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOffVApp_Task", IsWrapped=true)]
    public partial class PowerOffVApp_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOffVApp_TaskResponse", IsWrapped=true)]
    public partial class PowerOffVApp_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendVApp_Task", IsWrapped=true)]
    public partial class SuspendVApp_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendVApp_TaskResponse", IsWrapped=true)]
    public partial class SuspendVApp_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="unregisterVApp_Task", IsWrapped=true)]
    public partial class unregisterVApp_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="unregisterVApp_TaskResponse", IsWrapped=true)]
    public partial class unregisterVApp_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVirtualDisk_Task", IsWrapped=true)]
    public partial class CreateVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class CreateVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVirtualDisk_Task", IsWrapped=true)]
    public partial class DeleteVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class DeleteVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_Task", IsWrapped=true)]
    public partial class MoveVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class MoveVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyVirtualDisk_Task", IsWrapped=true)]
    public partial class CopyVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class CopyVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVirtualDisk_Task", IsWrapped=true)]
    public partial class ExtendVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class ExtendVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskFragmentation", IsWrapped=true)]
    public partial class QueryVirtualDiskFragmentationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskFragmentationResponse", IsWrapped=true)]
    public partial class QueryVirtualDiskFragmentationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefragmentVirtualDisk_Task", IsWrapped=true)]
    public partial class DefragmentVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefragmentVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class DefragmentVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrinkVirtualDisk_Task", IsWrapped=true)]
    public partial class ShrinkVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrinkVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class ShrinkVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InflateVirtualDisk_Task", IsWrapped=true)]
    public partial class InflateVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InflateVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class InflateVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EagerZeroVirtualDisk_Task", IsWrapped=true)]
    public partial class EagerZeroVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EagerZeroVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class EagerZeroVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZeroFillVirtualDisk_Task", IsWrapped=true)]
    public partial class ZeroFillVirtualDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZeroFillVirtualDisk_TaskResponse", IsWrapped=true)]
    public partial class ZeroFillVirtualDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVirtualDiskUuid", IsWrapped=true)]
    public partial class SetVirtualDiskUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVirtualDiskUuidResponse", IsWrapped=true)]
    public partial class SetVirtualDiskUuidResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskUuid", IsWrapped=true)]
    public partial class QueryVirtualDiskUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskUuidResponse", IsWrapped=true)]
    public partial class QueryVirtualDiskUuidResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskGeometry", IsWrapped=true)]
    public partial class QueryVirtualDiskGeometryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVirtualDiskGeometryResponse", IsWrapped=true)]
    public partial class QueryVirtualDiskGeometryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportUnmanagedSnapshot", IsWrapped=true)]
    public partial class ImportUnmanagedSnapshotRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportUnmanagedSnapshotResponse", IsWrapped=true)]
    public partial class ImportUnmanagedSnapshotResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseManagedSnapshot", IsWrapped=true)]
    public partial class ReleaseManagedSnapshotRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseManagedSnapshotResponse", IsWrapped=true)]
    public partial class ReleaseManagedSnapshotResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageInfo", IsWrapped=true)]
    public partial class RefreshStorageInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageInfoResponse", IsWrapped=true)]
    public partial class RefreshStorageInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSnapshot_Task", IsWrapped=true)]
    public partial class CreateSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSnapshot_TaskResponse", IsWrapped=true)]
    public partial class CreateSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSnapshotEx_Task", IsWrapped=true)]
    public partial class CreateSnapshotEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSnapshotEx_TaskResponse", IsWrapped=true)]
    public partial class CreateSnapshotEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertToCurrentSnapshot_Task", IsWrapped=true)]
    public partial class RevertToCurrentSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertToCurrentSnapshot_TaskResponse", IsWrapped=true)]
    public partial class RevertToCurrentSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllSnapshots_Task", IsWrapped=true)]
    public partial class RemoveAllSnapshots_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllSnapshots_TaskResponse", IsWrapped=true)]
    public partial class RemoveAllSnapshots_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsolidateVMDisks_Task", IsWrapped=true)]
    public partial class ConsolidateVMDisks_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsolidateVMDisks_TaskResponse", IsWrapped=true)]
    public partial class ConsolidateVMDisks_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstimateStorageForConsolidateSnapshots_Task", IsWrapped=true)]
    public partial class EstimateStorageForConsolidateSnapshots_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EstimateStorageForConsolidateSnapshots_TaskResponse", IsWrapped=true)]
    public partial class EstimateStorageForConsolidateSnapshots_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigVM_Task", IsWrapped=true)]
    public partial class ReconfigVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigVM_TaskResponse", IsWrapped=true)]
    public partial class ReconfigVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVM_Task", IsWrapped=true)]
    public partial class UpgradeVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVM_TaskResponse", IsWrapped=true)]
    public partial class UpgradeVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtractOvfEnvironment", IsWrapped=true)]
    public partial class ExtractOvfEnvironmentRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtractOvfEnvironmentResponse", IsWrapped=true)]
    public partial class ExtractOvfEnvironmentResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnVM_Task", IsWrapped=true)]
    public partial class PowerOnVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOnVM_TaskResponse", IsWrapped=true)]
    public partial class PowerOnVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOffVM_Task", IsWrapped=true)]
    public partial class PowerOffVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PowerOffVM_TaskResponse", IsWrapped=true)]
    public partial class PowerOffVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendVM_Task", IsWrapped=true)]
    public partial class SuspendVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SuspendVM_TaskResponse", IsWrapped=true)]
    public partial class SuspendVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetVM_Task", IsWrapped=true)]
    public partial class ResetVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetVM_TaskResponse", IsWrapped=true)]
    public partial class ResetVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShutdownGuest", IsWrapped=true)]
    public partial class ShutdownGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShutdownGuestResponse", IsWrapped=true)]
    public partial class ShutdownGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebootGuest", IsWrapped=true)]
    public partial class RebootGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RebootGuestResponse", IsWrapped=true)]
    public partial class RebootGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StandbyGuest", IsWrapped=true)]
    public partial class StandbyGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StandbyGuestResponse", IsWrapped=true)]
    public partial class StandbyGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnswerVM", IsWrapped=true)]
    public partial class AnswerVMRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnswerVMResponse", IsWrapped=true)]
    public partial class AnswerVMResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeVM_Task", IsWrapped=true)]
    public partial class CustomizeVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeVM_TaskResponse", IsWrapped=true)]
    public partial class CustomizeVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomizationSpec", IsWrapped=true)]
    public partial class CheckCustomizationSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCustomizationSpecResponse", IsWrapped=true)]
    public partial class CheckCustomizationSpecResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MigrateVM_Task", IsWrapped=true)]
    public partial class MigrateVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MigrateVM_TaskResponse", IsWrapped=true)]
    public partial class MigrateVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RelocateVM_Task", IsWrapped=true)]
    public partial class RelocateVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RelocateVM_TaskResponse", IsWrapped=true)]
    public partial class RelocateVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneVM_Task", IsWrapped=true)]
    public partial class CloneVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloneVM_TaskResponse", IsWrapped=true)]
    public partial class CloneVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstantClone_Task", IsWrapped=true)]
    public partial class InstantClone_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstantClone_TaskResponse", IsWrapped=true)]
    public partial class InstantClone_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportVm", IsWrapped=true)]
    public partial class ExportVmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportVmResponse", IsWrapped=true)]
    public partial class ExportVmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsTemplate", IsWrapped=true)]
    public partial class MarkAsTemplateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsTemplateResponse", IsWrapped=true)]
    public partial class MarkAsTemplateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsVirtualMachine", IsWrapped=true)]
    public partial class MarkAsVirtualMachineRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsVirtualMachineResponse", IsWrapped=true)]
    public partial class MarkAsVirtualMachineResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterVM", IsWrapped=true)]
    public partial class UnregisterVMRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterVMResponse", IsWrapped=true)]
    public partial class UnregisterVMResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetGuestInformation", IsWrapped=true)]
    public partial class ResetGuestInformationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetGuestInformationResponse", IsWrapped=true)]
    public partial class ResetGuestInformationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountToolsInstaller", IsWrapped=true)]
    public partial class MountToolsInstallerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountToolsInstallerResponse", IsWrapped=true)]
    public partial class MountToolsInstallerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountToolsInstaller", IsWrapped=true)]
    public partial class UnmountToolsInstallerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountToolsInstallerResponse", IsWrapped=true)]
    public partial class UnmountToolsInstallerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeTools_Task", IsWrapped=true)]
    public partial class UpgradeTools_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeTools_TaskResponse", IsWrapped=true)]
    public partial class UpgradeTools_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireMksTicket", IsWrapped=true)]
    public partial class AcquireMksTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireMksTicketResponse", IsWrapped=true)]
    public partial class AcquireMksTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnections", IsWrapped=true)]
    public partial class QueryConnectionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionsResponse", IsWrapped=true)]
    public partial class QueryConnectionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DropConnections", IsWrapped=true)]
    public partial class DropConnectionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DropConnectionsResponse", IsWrapped=true)]
    public partial class DropConnectionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireTicket", IsWrapped=true)]
    public partial class AcquireTicketRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireTicketResponse", IsWrapped=true)]
    public partial class AcquireTicketResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetScreenResolution", IsWrapped=true)]
    public partial class SetScreenResolutionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetScreenResolutionResponse", IsWrapped=true)]
    public partial class SetScreenResolutionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefragmentAllDisks", IsWrapped=true)]
    public partial class DefragmentAllDisksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DefragmentAllDisksResponse", IsWrapped=true)]
    public partial class DefragmentAllDisksResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSecondaryVM_Task", IsWrapped=true)]
    public partial class CreateSecondaryVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSecondaryVM_TaskResponse", IsWrapped=true)]
    public partial class CreateSecondaryVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSecondaryVMEx_Task", IsWrapped=true)]
    public partial class CreateSecondaryVMEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSecondaryVMEx_TaskResponse", IsWrapped=true)]
    public partial class CreateSecondaryVMEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnOffFaultToleranceForVM_Task", IsWrapped=true)]
    public partial class TurnOffFaultToleranceForVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnOffFaultToleranceForVM_TaskResponse", IsWrapped=true)]
    public partial class TurnOffFaultToleranceForVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakePrimaryVM_Task", IsWrapped=true)]
    public partial class MakePrimaryVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakePrimaryVM_TaskResponse", IsWrapped=true)]
    public partial class MakePrimaryVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateFaultTolerantVM_Task", IsWrapped=true)]
    public partial class TerminateFaultTolerantVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateFaultTolerantVM_TaskResponse", IsWrapped=true)]
    public partial class TerminateFaultTolerantVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableSecondaryVM_Task", IsWrapped=true)]
    public partial class DisableSecondaryVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableSecondaryVM_TaskResponse", IsWrapped=true)]
    public partial class DisableSecondaryVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableSecondaryVM_Task", IsWrapped=true)]
    public partial class EnableSecondaryVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableSecondaryVM_TaskResponse", IsWrapped=true)]
    public partial class EnableSecondaryVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopology", IsWrapped=true)]
    public partial class SetDisplayTopologyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopologyResponse", IsWrapped=true)]
    public partial class SetDisplayTopologyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartRecording_Task", IsWrapped=true)]
    public partial class StartRecording_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartRecording_TaskResponse", IsWrapped=true)]
    public partial class StartRecording_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopRecording_Task", IsWrapped=true)]
    public partial class StopRecording_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopRecording_TaskResponse", IsWrapped=true)]
    public partial class StopRecording_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartReplaying_Task", IsWrapped=true)]
    public partial class StartReplaying_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartReplaying_TaskResponse", IsWrapped=true)]
    public partial class StartReplaying_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopReplaying_Task", IsWrapped=true)]
    public partial class StopReplaying_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopReplaying_TaskResponse", IsWrapped=true)]
    public partial class StopReplaying_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_Task", IsWrapped=true)]
    public partial class PromoteDisks_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_TaskResponse", IsWrapped=true)]
    public partial class PromoteDisks_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateScreenshot_Task", IsWrapped=true)]
    public partial class CreateScreenshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateScreenshot_TaskResponse", IsWrapped=true)]
    public partial class CreateScreenshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutUsbScanCodes", IsWrapped=true)]
    public partial class PutUsbScanCodesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PutUsbScanCodesResponse", IsWrapped=true)]
    public partial class PutUsbScanCodesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryChangedDiskAreas", IsWrapped=true)]
    public partial class QueryChangedDiskAreasRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryChangedDiskAreasResponse", IsWrapped=true)]
    public partial class QueryChangedDiskAreasResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFiles", IsWrapped=true)]
    public partial class QueryUnownedFilesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFilesResponse", IsWrapped=true)]
    public partial class QueryUnownedFilesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="reloadVirtualMachineFromPath_Task", IsWrapped=true)]
    public partial class reloadVirtualMachineFromPath_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="reloadVirtualMachineFromPath_TaskResponse", IsWrapped=true)]
    public partial class reloadVirtualMachineFromPath_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibility", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityResponse", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityEx", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityExRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityExResponse", IsWrapped=true)]
    public partial class QueryFaultToleranceCompatibilityExResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateVM", IsWrapped=true)]
    public partial class TerminateVMRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateVMResponse", IsWrapped=true)]
    public partial class TerminateVMResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendNMI", IsWrapped=true)]
    public partial class SendNMIRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendNMIResponse", IsWrapped=true)]
    public partial class SendNMIResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachDisk_Task", IsWrapped=true)]
    public partial class AttachDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachDisk_TaskResponse", IsWrapped=true)]
    public partial class AttachDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachDisk_Task", IsWrapped=true)]
    public partial class DetachDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachDisk_TaskResponse", IsWrapped=true)]
    public partial class DetachDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_Task", IsWrapped=true)]
    public partial class ApplyEvcModeVM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_TaskResponse", IsWrapped=true)]
    public partial class ApplyEvcModeVM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoUnlock_Task", IsWrapped=true)]
    public partial class CryptoUnlock_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoUnlock_TaskResponse", IsWrapped=true)]
    public partial class CryptoUnlock_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgradePreflightCheck", IsWrapped=true)]
    public partial class PerformVsanUpgradePreflightCheckRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgradePreflightCheckResponse", IsWrapped=true)]
    public partial class PerformVsanUpgradePreflightCheckResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanUpgradeStatus", IsWrapped=true)]
    public partial class QueryVsanUpgradeStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanUpgradeStatusResponse", IsWrapped=true)]
    public partial class QueryVsanUpgradeStatusResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_Task", IsWrapped=true)]
    public partial class PerformVsanUpgrade_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_TaskResponse", IsWrapped=true)]
    public partial class PerformVsanUpgrade_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAlarm", IsWrapped=true)]
    public partial class RemoveAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAlarmResponse", IsWrapped=true)]
    public partial class RemoveAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureAlarm", IsWrapped=true)]
    public partial class ReconfigureAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureAlarmResponse", IsWrapped=true)]
    public partial class ReconfigureAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAlarm", IsWrapped=true)]
    public partial class CreateAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAlarmResponse", IsWrapped=true)]
    public partial class CreateAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarm", IsWrapped=true)]
    public partial class GetAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmResponse", IsWrapped=true)]
    public partial class GetAlarmResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAlarmActionsEnabled", IsWrapped=true)]
    public partial class AreAlarmActionsEnabledRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AreAlarmActionsEnabledResponse", IsWrapped=true)]
    public partial class AreAlarmActionsEnabledResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableAlarmActions", IsWrapped=true)]
    public partial class EnableAlarmActionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableAlarmActionsResponse", IsWrapped=true)]
    public partial class EnableAlarmActionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmState", IsWrapped=true)]
    public partial class GetAlarmStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmStateResponse", IsWrapped=true)]
    public partial class GetAlarmStateResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcknowledgeAlarm", IsWrapped=true)]
    public partial class AcknowledgeAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcknowledgeAlarmResponse", IsWrapped=true)]
    public partial class AcknowledgeAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearTriggeredAlarms", IsWrapped=true)]
    public partial class ClearTriggeredAlarmsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearTriggeredAlarmsResponse", IsWrapped=true)]
    public partial class ClearTriggeredAlarmsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableAlarm", IsWrapped=true)]
    public partial class DisableAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableAlarmResponse", IsWrapped=true)]
    public partial class DisableAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableAlarm", IsWrapped=true)]
    public partial class EnableAlarmRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableAlarmResponse", IsWrapped=true)]
    public partial class EnableAlarmResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureEvcMode_Task", IsWrapped=true)]
    public partial class ConfigureEvcMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureEvcMode_TaskResponse", IsWrapped=true)]
    public partial class ConfigureEvcMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableEvcMode_Task", IsWrapped=true)]
    public partial class DisableEvcMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableEvcMode_TaskResponse", IsWrapped=true)]
    public partial class DisableEvcMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckConfigureEvcMode_Task", IsWrapped=true)]
    public partial class CheckConfigureEvcMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckConfigureEvcMode_TaskResponse", IsWrapped=true)]
    public partial class CheckConfigureEvcMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAddHostEvc_Task", IsWrapped=true)]
    public partial class CheckAddHostEvc_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAddHostEvc_TaskResponse", IsWrapped=true)]
    public partial class CheckAddHostEvc_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPortgroup_Task", IsWrapped=true)]
    public partial class ReconfigureDVPortgroup_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPortgroup_TaskResponse", IsWrapped=true)]
    public partial class ReconfigureDVPortgroup_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVPortgroupRollback_Task", IsWrapped=true)]
    public partial class DVPortgroupRollback_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVPortgroupRollback_TaskResponse", IsWrapped=true)]
    public partial class DVPortgroupRollback_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDvsSpec", IsWrapped=true)]
    public partial class QueryAvailableDvsSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDvsSpecResponse", IsWrapped=true)]
    public partial class QueryAvailableDvsSpecResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedNetworkOffloadSpec", IsWrapped=true)]
    public partial class QuerySupportedNetworkOffloadSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedNetworkOffloadSpecResponse", IsWrapped=true)]
    public partial class QuerySupportedNetworkOffloadSpecResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleVmnicsFromHosts", IsWrapped=true)]
    public partial class QueryCompatibleVmnicsFromHostsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleVmnicsFromHostsResponse", IsWrapped=true)]
    public partial class QueryCompatibleVmnicsFromHostsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForNewDvs", IsWrapped=true)]
    public partial class QueryCompatibleHostForNewDvsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForNewDvsResponse", IsWrapped=true)]
    public partial class QueryCompatibleHostForNewDvsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForExistingDvs", IsWrapped=true)]
    public partial class QueryCompatibleHostForExistingDvsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForExistingDvsResponse", IsWrapped=true)]
    public partial class QueryCompatibleHostForExistingDvsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCompatibleHostSpec", IsWrapped=true)]
    public partial class QueryDvsCompatibleHostSpecRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCompatibleHostSpecResponse", IsWrapped=true)]
    public partial class QueryDvsCompatibleHostSpecResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsFeatureCapability", IsWrapped=true)]
    public partial class QueryDvsFeatureCapabilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsFeatureCapabilityResponse", IsWrapped=true)]
    public partial class QueryDvsFeatureCapabilityResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsByUuid", IsWrapped=true)]
    public partial class QueryDvsByUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsByUuidResponse", IsWrapped=true)]
    public partial class QueryDvsByUuidResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsConfigTarget", IsWrapped=true)]
    public partial class QueryDvsConfigTargetRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsConfigTargetResponse", IsWrapped=true)]
    public partial class QueryDvsConfigTargetResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibility", IsWrapped=true)]
    public partial class QueryDvsCheckCompatibilityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibilityResponse", IsWrapped=true)]
    public partial class QueryDvsCheckCompatibilityResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsOnHost_Task", IsWrapped=true)]
    public partial class RectifyDvsOnHost_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsOnHost_TaskResponse", IsWrapped=true)]
    public partial class RectifyDvsOnHost_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_Task", IsWrapped=true)]
    public partial class DVSManagerExportEntity_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_TaskResponse", IsWrapped=true)]
    public partial class DVSManagerExportEntity_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_Task", IsWrapped=true)]
    public partial class DVSManagerImportEntity_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_TaskResponse", IsWrapped=true)]
    public partial class DVSManagerImportEntity_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerLookupDvPortGroup", IsWrapped=true)]
    public partial class DVSManagerLookupDvPortGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerLookupDvPortGroupResponse", IsWrapped=true)]
    public partial class DVSManagerLookupDvPortGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_Task", IsWrapped=true)]
    public partial class UpdateDVSLacpGroupConfig_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_TaskResponse", IsWrapped=true)]
    public partial class UpdateDVSLacpGroupConfig_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKey", IsWrapped=true)]
    public partial class AddKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeyResponse", IsWrapped=true)]
    public partial class AddKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeys", IsWrapped=true)]
    public partial class AddKeysRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeysResponse", IsWrapped=true)]
    public partial class AddKeysResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKey", IsWrapped=true)]
    public partial class RemoveKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeyResponse", IsWrapped=true)]
    public partial class RemoveKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeys", IsWrapped=true)]
    public partial class RemoveKeysRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeysResponse", IsWrapped=true)]
    public partial class RemoveKeysResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeys", IsWrapped=true)]
    public partial class ListKeysRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeysResponse", IsWrapped=true)]
    public partial class ListKeysResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostPrepare", IsWrapped=true)]
    public partial class CryptoManagerHostPrepareRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostPrepareResponse", IsWrapped=true)]
    public partial class CryptoManagerHostPrepareResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostEnable", IsWrapped=true)]
    public partial class CryptoManagerHostEnableRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostEnableResponse", IsWrapped=true)]
    public partial class CryptoManagerHostEnableResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeKey_Task", IsWrapped=true)]
    public partial class ChangeKey_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeKey_TaskResponse", IsWrapped=true)]
    public partial class ChangeKey_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostDisable", IsWrapped=true)]
    public partial class CryptoManagerHostDisableRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CryptoManagerHostDisableResponse", IsWrapped=true)]
    public partial class CryptoManagerHostDisableResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCryptoKeyStatus", IsWrapped=true)]
    public partial class GetCryptoKeyStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCryptoKeyStatusResponse", IsWrapped=true)]
    public partial class GetCryptoKeyStatusResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterKmipServer", IsWrapped=true)]
    public partial class RegisterKmipServerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterKmipServerResponse", IsWrapped=true)]
    public partial class RegisterKmipServerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkDefault", IsWrapped=true)]
    public partial class MarkDefaultRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkDefaultResponse", IsWrapped=true)]
    public partial class MarkDefaultResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKmipServer", IsWrapped=true)]
    public partial class UpdateKmipServerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKmipServerResponse", IsWrapped=true)]
    public partial class UpdateKmipServerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKmipServer", IsWrapped=true)]
    public partial class RemoveKmipServerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKmipServerResponse", IsWrapped=true)]
    public partial class RemoveKmipServerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServers", IsWrapped=true)]
    public partial class ListKmipServersRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServersResponse", IsWrapped=true)]
    public partial class ListKmipServersResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_Task", IsWrapped=true)]
    public partial class RetrieveKmipServersStatus_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_TaskResponse", IsWrapped=true)]
    public partial class RetrieveKmipServersStatus_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateKey", IsWrapped=true)]
    public partial class GenerateKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateKeyResponse", IsWrapped=true)]
    public partial class GenerateKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServerCert", IsWrapped=true)]
    public partial class RetrieveKmipServerCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServerCertResponse", IsWrapped=true)]
    public partial class RetrieveKmipServerCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadKmipServerCert", IsWrapped=true)]
    public partial class UploadKmipServerCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadKmipServerCertResponse", IsWrapped=true)]
    public partial class UploadKmipServerCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateSelfSignedClientCert", IsWrapped=true)]
    public partial class GenerateSelfSignedClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateSelfSignedClientCertResponse", IsWrapped=true)]
    public partial class GenerateSelfSignedClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateClientCsr", IsWrapped=true)]
    public partial class GenerateClientCsrRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateClientCsrResponse", IsWrapped=true)]
    public partial class GenerateClientCsrResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveSelfSignedClientCert", IsWrapped=true)]
    public partial class RetrieveSelfSignedClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveSelfSignedClientCertResponse", IsWrapped=true)]
    public partial class RetrieveSelfSignedClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveClientCsr", IsWrapped=true)]
    public partial class RetrieveClientCsrRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveClientCsrResponse", IsWrapped=true)]
    public partial class RetrieveClientCsrResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveClientCert", IsWrapped=true)]
    public partial class RetrieveClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveClientCertResponse", IsWrapped=true)]
    public partial class RetrieveClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSelfSignedClientCert", IsWrapped=true)]
    public partial class UpdateSelfSignedClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSelfSignedClientCertResponse", IsWrapped=true)]
    public partial class UpdateSelfSignedClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKmsSignedCsrClientCert", IsWrapped=true)]
    public partial class UpdateKmsSignedCsrClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKmsSignedCsrClientCertResponse", IsWrapped=true)]
    public partial class UpdateKmsSignedCsrClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadClientCert", IsWrapped=true)]
    public partial class UploadClientCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadClientCertResponse", IsWrapped=true)]
    public partial class UploadClientCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsKmsClusterActive", IsWrapped=true)]
    public partial class IsKmsClusterActiveRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsKmsClusterActiveResponse", IsWrapped=true)]
    public partial class IsKmsClusterActiveResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultKmsCluster", IsWrapped=true)]
    public partial class SetDefaultKmsClusterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDefaultKmsClusterResponse", IsWrapped=true)]
    public partial class SetDefaultKmsClusterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultKmsCluster", IsWrapped=true)]
    public partial class GetDefaultKmsClusterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultKmsClusterResponse", IsWrapped=true)]
    public partial class GetDefaultKmsClusterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCryptoKeyStatus", IsWrapped=true)]
    public partial class QueryCryptoKeyStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCryptoKeyStatusResponse", IsWrapped=true)]
    public partial class QueryCryptoKeyStatusResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterKmsCluster", IsWrapped=true)]
    public partial class RegisterKmsClusterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterKmsClusterResponse", IsWrapped=true)]
    public partial class RegisterKmsClusterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterKmsCluster", IsWrapped=true)]
    public partial class UnregisterKmsClusterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnregisterKmsClusterResponse", IsWrapped=true)]
    public partial class UnregisterKmsClusterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmsClusters", IsWrapped=true)]
    public partial class ListKmsClustersRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmsClustersResponse", IsWrapped=true)]
    public partial class ListKmsClustersResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKeyCustomAttributes", IsWrapped=true)]
    public partial class SetKeyCustomAttributesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKeyCustomAttributesResponse", IsWrapped=true)]
    public partial class SetKeyCustomAttributesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextEvents", IsWrapped=true)]
    public partial class ReadNextEventsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextEventsResponse", IsWrapped=true)]
    public partial class ReadNextEventsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousEvents", IsWrapped=true)]
    public partial class ReadPreviousEventsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousEventsResponse", IsWrapped=true)]
    public partial class ReadPreviousEventsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescription", IsWrapped=true)]
    public partial class RetrieveArgumentDescriptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescriptionResponse", IsWrapped=true)]
    public partial class RetrieveArgumentDescriptionResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorForEvents", IsWrapped=true)]
    public partial class CreateCollectorForEventsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCollectorForEventsResponse", IsWrapped=true)]
    public partial class CreateCollectorForEventsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogUserEvent", IsWrapped=true)]
    public partial class LogUserEventRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogUserEventResponse", IsWrapped=true)]
    public partial class LogUserEventResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEvents", IsWrapped=true)]
    public partial class QueryEventsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEventsResponse", IsWrapped=true)]
    public partial class QueryEventsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostEvent", IsWrapped=true)]
    public partial class PostEventRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostEventResponse", IsWrapped=true)]
    public partial class PostEventResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="JoinDomain_Task", IsWrapped=true)]
    public partial class JoinDomain_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="JoinDomain_TaskResponse", IsWrapped=true)]
    public partial class JoinDomain_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="JoinDomainWithCAM_Task", IsWrapped=true)]
    public partial class JoinDomainWithCAM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="JoinDomainWithCAM_TaskResponse", IsWrapped=true)]
    public partial class JoinDomainWithCAM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportCertificateForCAM_Task", IsWrapped=true)]
    public partial class ImportCertificateForCAM_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportCertificateForCAM_TaskResponse", IsWrapped=true)]
    public partial class ImportCertificateForCAM_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaveCurrentDomain_Task", IsWrapped=true)]
    public partial class LeaveCurrentDomain_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaveCurrentDomain_TaskResponse", IsWrapped=true)]
    public partial class LeaveCurrentDomain_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableSmartCardAuthentication", IsWrapped=true)]
    public partial class EnableSmartCardAuthenticationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableSmartCardAuthenticationResponse", IsWrapped=true)]
    public partial class EnableSmartCardAuthenticationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallSmartCardTrustAnchor", IsWrapped=true)]
    public partial class InstallSmartCardTrustAnchorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallSmartCardTrustAnchorResponse", IsWrapped=true)]
    public partial class InstallSmartCardTrustAnchorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchors", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchorsResponse", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchor", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchorResponse", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchorByFingerprint", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorByFingerprintRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchorByFingerprintResponse", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorByFingerprintResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchorCertificate", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorCertificateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSmartCardTrustAnchorCertificateResponse", IsWrapped=true)]
    public partial class RemoveSmartCardTrustAnchorCertificateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSmartCardTrustAnchors", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSmartCardTrustAnchorsResponse", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableSmartCardAuthentication", IsWrapped=true)]
    public partial class DisableSmartCardAuthenticationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableSmartCardAuthenticationResponse", IsWrapped=true)]
    public partial class DisableSmartCardAuthenticationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDescriptionTree", IsWrapped=true)]
    public partial class DownloadDescriptionTreeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDescriptionTreeResponse", IsWrapped=true)]
    public partial class DownloadDescriptionTreeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDynamicPassthroughInfo", IsWrapped=true)]
    public partial class RetrieveDynamicPassthroughInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDynamicPassthroughInfoResponse", IsWrapped=true)]
    public partial class RetrieveDynamicPassthroughInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVendorDeviceGroupInfo", IsWrapped=true)]
    public partial class RetrieveVendorDeviceGroupInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVendorDeviceGroupInfoResponse", IsWrapped=true)]
    public partial class RetrieveVendorDeviceGroupInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignableHardwareConfig", IsWrapped=true)]
    public partial class UpdateAssignableHardwareConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssignableHardwareConfigResponse", IsWrapped=true)]
    public partial class UpdateAssignableHardwareConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureAutostart", IsWrapped=true)]
    public partial class ReconfigureAutostartRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureAutostartResponse", IsWrapped=true)]
    public partial class ReconfigureAutostartResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoStartPowerOn", IsWrapped=true)]
    public partial class AutoStartPowerOnRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoStartPowerOnResponse", IsWrapped=true)]
    public partial class AutoStartPowerOnResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoStartPowerOff", IsWrapped=true)]
    public partial class AutoStartPowerOffRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AutoStartPowerOffResponse", IsWrapped=true)]
    public partial class AutoStartPowerOffResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBootDevices", IsWrapped=true)]
    public partial class QueryBootDevicesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBootDevicesResponse", IsWrapped=true)]
    public partial class QueryBootDevicesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBootDevice", IsWrapped=true)]
    public partial class UpdateBootDeviceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBootDeviceResponse", IsWrapped=true)]
    public partial class UpdateBootDeviceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHostCache_Task", IsWrapped=true)]
    public partial class ConfigureHostCache_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHostCache_TaskResponse", IsWrapped=true)]
    public partial class ConfigureHostCache_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveCertificateInfoList", IsWrapped=true)]
    public partial class RetrieveCertificateInfoListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveCertificateInfoListResponse", IsWrapped=true)]
    public partial class RetrieveCertificateInfoListResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCertificateSigningRequest", IsWrapped=true)]
    public partial class GenerateCertificateSigningRequestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCertificateSigningRequestResponse", IsWrapped=true)]
    public partial class GenerateCertificateSigningRequestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCertificateSigningRequestByDn", IsWrapped=true)]
    public partial class GenerateCertificateSigningRequestByDnRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateCertificateSigningRequestByDnResponse", IsWrapped=true)]
    public partial class GenerateCertificateSigningRequestByDnResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProvisionServerPrivateKey", IsWrapped=true)]
    public partial class ProvisionServerPrivateKeyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProvisionServerPrivateKeyResponse", IsWrapped=true)]
    public partial class ProvisionServerPrivateKeyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallServerCertificate", IsWrapped=true)]
    public partial class InstallServerCertificateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallServerCertificateResponse", IsWrapped=true)]
    public partial class InstallServerCertificateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceCACertificatesAndCRLs", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceCACertificatesAndCRLsResponse", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NotifyAffectedServices", IsWrapped=true)]
    public partial class NotifyAffectedServicesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="NotifyAffectedServicesResponse", IsWrapped=true)]
    public partial class NotifyAffectedServicesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificates", IsWrapped=true)]
    public partial class ListCACertificatesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificatesResponse", IsWrapped=true)]
    public partial class ListCACertificatesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificateRevocationLists", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificateRevocationListsResponse", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableHyperThreading", IsWrapped=true)]
    public partial class EnableHyperThreadingRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableHyperThreadingResponse", IsWrapped=true)]
    public partial class EnableHyperThreadingResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableHyperThreading", IsWrapped=true)]
    public partial class DisableHyperThreadingRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableHyperThreadingResponse", IsWrapped=true)]
    public partial class DisableHyperThreadingResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDatastore_Task", IsWrapped=true)]
    public partial class SearchDatastore_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDatastore_TaskResponse", IsWrapped=true)]
    public partial class SearchDatastore_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDatastoreSubFolders_Task", IsWrapped=true)]
    public partial class SearchDatastoreSubFolders_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDatastoreSubFolders_TaskResponse", IsWrapped=true)]
    public partial class SearchDatastoreSubFolders_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFile", IsWrapped=true)]
    public partial class DeleteFileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFileResponse", IsWrapped=true)]
    public partial class DeleteFileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocalSwapDatastore", IsWrapped=true)]
    public partial class UpdateLocalSwapDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocalSwapDatastoreResponse", IsWrapped=true)]
    public partial class UpdateLocalSwapDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfs", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfsResponse", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptions", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptionsResponse", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVmfsDatastore", IsWrapped=true)]
    public partial class CreateVmfsDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVmfsDatastoreResponse", IsWrapped=true)]
    public partial class CreateVmfsDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptions", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptionsResponse", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptions", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptionsResponse", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVmfsDatastore", IsWrapped=true)]
    public partial class ExtendVmfsDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVmfsDatastoreResponse", IsWrapped=true)]
    public partial class ExtendVmfsDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableClusteredVmdkSupport", IsWrapped=true)]
    public partial class EnableClusteredVmdkSupportRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableClusteredVmdkSupportResponse", IsWrapped=true)]
    public partial class EnableClusteredVmdkSupportResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableClusteredVmdkSupport", IsWrapped=true)]
    public partial class DisableClusteredVmdkSupportRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableClusteredVmdkSupportResponse", IsWrapped=true)]
    public partial class DisableClusteredVmdkSupportResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExpandVmfsDatastore", IsWrapped=true)]
    public partial class ExpandVmfsDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExpandVmfsDatastoreResponse", IsWrapped=true)]
    public partial class ExpandVmfsDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNasDatastore", IsWrapped=true)]
    public partial class CreateNasDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNasDatastoreResponse", IsWrapped=true)]
    public partial class CreateNasDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLocalDatastore", IsWrapped=true)]
    public partial class CreateLocalDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLocalDatastoreResponse", IsWrapped=true)]
    public partial class CreateLocalDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVvolDatastore", IsWrapped=true)]
    public partial class CreateVvolDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVvolDatastoreResponse", IsWrapped=true)]
    public partial class CreateVvolDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastore", IsWrapped=true)]
    public partial class RemoveDatastoreRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreResponse", IsWrapped=true)]
    public partial class RemoveDatastoreResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMaxQueueDepth", IsWrapped=true)]
    public partial class SetMaxQueueDepthRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMaxQueueDepthResponse", IsWrapped=true)]
    public partial class SetMaxQueueDepthResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMaxQueueDepth", IsWrapped=true)]
    public partial class QueryMaxQueueDepthRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMaxQueueDepthResponse", IsWrapped=true)]
    public partial class QueryMaxQueueDepthResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_Task", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_TaskResponse", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureDatastorePrincipal", IsWrapped=true)]
    public partial class ConfigureDatastorePrincipalRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureDatastorePrincipalResponse", IsWrapped=true)]
    public partial class ConfigureDatastorePrincipalResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolumes", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolumesResponse", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResignatureUnresolvedVmfsVolume_Task", IsWrapped=true)]
    public partial class ResignatureUnresolvedVmfsVolume_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResignatureUnresolvedVmfsVolume_TaskResponse", IsWrapped=true)]
    public partial class ResignatureUnresolvedVmfsVolume_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDateTimeConfig", IsWrapped=true)]
    public partial class UpdateDateTimeConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDateTimeConfigResponse", IsWrapped=true)]
    public partial class UpdateDateTimeConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableTimeZones", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableTimeZonesResponse", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDateTime", IsWrapped=true)]
    public partial class QueryDateTimeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDateTimeResponse", IsWrapped=true)]
    public partial class QueryDateTimeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDateTime", IsWrapped=true)]
    public partial class UpdateDateTimeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDateTimeResponse", IsWrapped=true)]
    public partial class UpdateDateTimeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDateTimeSystem", IsWrapped=true)]
    public partial class RefreshDateTimeSystemRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDateTimeSystemResponse", IsWrapped=true)]
    public partial class RefreshDateTimeSystemResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestTimeService", IsWrapped=true)]
    public partial class TestTimeServiceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestTimeServiceResponse", IsWrapped=true)]
    public partial class TestTimeServiceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartition", IsWrapped=true)]
    public partial class QueryAvailablePartitionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartitionResponse", IsWrapped=true)]
    public partial class QueryAvailablePartitionResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectActivePartition", IsWrapped=true)]
    public partial class SelectActivePartitionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectActivePartitionResponse", IsWrapped=true)]
    public partial class SelectActivePartitionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptions", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptionsResponse", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateDesc", IsWrapped=true)]
    public partial class QueryPartitionCreateDescRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateDescResponse", IsWrapped=true)]
    public partial class QueryPartitionCreateDescResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDiagnosticPartition", IsWrapped=true)]
    public partial class CreateDiagnosticPartitionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDiagnosticPartitionResponse", IsWrapped=true)]
    public partial class CreateDiagnosticPartitionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EsxAgentHostManagerUpdateConfig", IsWrapped=true)]
    public partial class EsxAgentHostManagerUpdateConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EsxAgentHostManagerUpdateConfigResponse", IsWrapped=true)]
    public partial class EsxAgentHostManagerUpdateConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDefaultPolicy", IsWrapped=true)]
    public partial class UpdateDefaultPolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDefaultPolicyResponse", IsWrapped=true)]
    public partial class UpdateDefaultPolicyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableRuleset", IsWrapped=true)]
    public partial class EnableRulesetRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableRulesetResponse", IsWrapped=true)]
    public partial class EnableRulesetResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableRuleset", IsWrapped=true)]
    public partial class DisableRulesetRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableRulesetResponse", IsWrapped=true)]
    public partial class DisableRulesetResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRuleset", IsWrapped=true)]
    public partial class UpdateRulesetRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRulesetResponse", IsWrapped=true)]
    public partial class UpdateRulesetResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFirewall", IsWrapped=true)]
    public partial class RefreshFirewallRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshFirewallResponse", IsWrapped=true)]
    public partial class RefreshFirewallResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetFirmwareToFactoryDefaults", IsWrapped=true)]
    public partial class ResetFirmwareToFactoryDefaultsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetFirmwareToFactoryDefaultsResponse", IsWrapped=true)]
    public partial class ResetFirmwareToFactoryDefaultsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BackupFirmwareConfiguration", IsWrapped=true)]
    public partial class BackupFirmwareConfigurationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BackupFirmwareConfigurationResponse", IsWrapped=true)]
    public partial class BackupFirmwareConfigurationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFirmwareConfigUploadURL", IsWrapped=true)]
    public partial class QueryFirmwareConfigUploadURLRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFirmwareConfigUploadURLResponse", IsWrapped=true)]
    public partial class QueryFirmwareConfigUploadURLResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreFirmwareConfiguration", IsWrapped=true)]
    public partial class RestoreFirmwareConfigurationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreFirmwareConfigurationResponse", IsWrapped=true)]
    public partial class RestoreFirmwareConfigurationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuDeviceInfo", IsWrapped=true)]
    public partial class RetrieveVgpuDeviceInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuDeviceInfoResponse", IsWrapped=true)]
    public partial class RetrieveVgpuDeviceInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuProfileInfo", IsWrapped=true)]
    public partial class RetrieveVgpuProfileInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuProfileInfoResponse", IsWrapped=true)]
    public partial class RetrieveVgpuProfileInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshGraphicsManager", IsWrapped=true)]
    public partial class RefreshGraphicsManagerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshGraphicsManagerResponse", IsWrapped=true)]
    public partial class RefreshGraphicsManagerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSharedGraphicsActive", IsWrapped=true)]
    public partial class IsSharedGraphicsActiveRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsSharedGraphicsActiveResponse", IsWrapped=true)]
    public partial class IsSharedGraphicsActiveResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGraphicsConfig", IsWrapped=true)]
    public partial class UpdateGraphicsConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGraphicsConfigResponse", IsWrapped=true)]
    public partial class UpdateGraphicsConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshHealthStatusSystem", IsWrapped=true)]
    public partial class RefreshHealthStatusSystemRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshHealthStatusSystemResponse", IsWrapped=true)]
    public partial class RefreshHealthStatusSystemResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetSystemHealthInfo", IsWrapped=true)]
    public partial class ResetSystemHealthInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetSystemHealthInfoResponse", IsWrapped=true)]
    public partial class ResetSystemHealthInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearSystemEventLog", IsWrapped=true)]
    public partial class ClearSystemEventLogRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearSystemEventLogResponse", IsWrapped=true)]
    public partial class ClearSystemEventLogResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchSystemEventLog", IsWrapped=true)]
    public partial class FetchSystemEventLogRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchSystemEventLogResponse", IsWrapped=true)]
    public partial class FetchSystemEventLogResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntries", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntriesResponse", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeAccessMode", IsWrapped=true)]
    public partial class ChangeAccessModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeAccessModeResponse", IsWrapped=true)]
    public partial class ChangeAccessModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsers", IsWrapped=true)]
    public partial class QuerySystemUsersRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsersResponse", IsWrapped=true)]
    public partial class QuerySystemUsersResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemUsers", IsWrapped=true)]
    public partial class UpdateSystemUsersRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemUsersResponse", IsWrapped=true)]
    public partial class UpdateSystemUsersResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptions", IsWrapped=true)]
    public partial class QueryLockdownExceptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptionsResponse", IsWrapped=true)]
    public partial class QueryLockdownExceptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptions", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptionsResponse", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLockdownMode", IsWrapped=true)]
    public partial class ChangeLockdownModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLockdownModeResponse", IsWrapped=true)]
    public partial class ChangeLockdownModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostImageConfigGetAcceptance", IsWrapped=true)]
    public partial class HostImageConfigGetAcceptanceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostImageConfigGetAcceptanceResponse", IsWrapped=true)]
    public partial class HostImageConfigGetAcceptanceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostImageConfigGetProfile", IsWrapped=true)]
    public partial class HostImageConfigGetProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostImageConfigGetProfileResponse", IsWrapped=true)]
    public partial class HostImageConfigGetProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostImageAcceptanceLevel", IsWrapped=true)]
    public partial class UpdateHostImageAcceptanceLevelRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostImageAcceptanceLevelResponse", IsWrapped=true)]
    public partial class UpdateHostImageAcceptanceLevelResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fetchSoftwarePackages", IsWrapped=true)]
    public partial class fetchSoftwarePackagesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fetchSoftwarePackagesResponse", IsWrapped=true)]
    public partial class fetchSoftwarePackagesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="installDate", IsWrapped=true)]
    public partial class installDateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="installDateResponse", IsWrapped=true)]
    public partial class installDateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVnicStatus", IsWrapped=true)]
    public partial class QueryVnicStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVnicStatusResponse", IsWrapped=true)]
    public partial class QueryVnicStatusResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPnicStatus", IsWrapped=true)]
    public partial class QueryPnicStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPnicStatusResponse", IsWrapped=true)]
    public partial class QueryPnicStatusResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnics", IsWrapped=true)]
    public partial class QueryBoundVnicsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnicsResponse", IsWrapped=true)]
    public partial class QueryBoundVnicsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNics", IsWrapped=true)]
    public partial class QueryCandidateNicsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNicsResponse", IsWrapped=true)]
    public partial class QueryCandidateNicsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindVnic", IsWrapped=true)]
    public partial class BindVnicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BindVnicResponse", IsWrapped=true)]
    public partial class BindVnicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnbindVnic", IsWrapped=true)]
    public partial class UnbindVnicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnbindVnicResponse", IsWrapped=true)]
    public partial class UnbindVnicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependencies", IsWrapped=true)]
    public partial class QueryMigrationDependenciesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependenciesResponse", IsWrapped=true)]
    public partial class QueryMigrationDependenciesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModules", IsWrapped=true)]
    public partial class QueryModulesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModulesResponse", IsWrapped=true)]
    public partial class QueryModulesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateModuleOptionString", IsWrapped=true)]
    public partial class UpdateModuleOptionStringRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateModuleOptionStringResponse", IsWrapped=true)]
    public partial class UpdateModuleOptionStringResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfiguredModuleOptionString", IsWrapped=true)]
    public partial class QueryConfiguredModuleOptionStringRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfiguredModuleOptionStringResponse", IsWrapped=true)]
    public partial class QueryConfiguredModuleOptionStringResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUser", IsWrapped=true)]
    public partial class CreateUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserResponse", IsWrapped=true)]
    public partial class CreateUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUser", IsWrapped=true)]
    public partial class UpdateUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", IsWrapped=true)]
    public partial class UpdateUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroup", IsWrapped=true)]
    public partial class CreateGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGroupResponse", IsWrapped=true)]
    public partial class CreateGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUser", IsWrapped=true)]
    public partial class RemoveUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUserResponse", IsWrapped=true)]
    public partial class RemoveUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroup", IsWrapped=true)]
    public partial class RemoveGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGroupResponse", IsWrapped=true)]
    public partial class RemoveGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignUserToGroup", IsWrapped=true)]
    public partial class AssignUserToGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignUserToGroupResponse", IsWrapped=true)]
    public partial class AssignUserToGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignUserFromGroup", IsWrapped=true)]
    public partial class UnassignUserFromGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnassignUserFromGroupResponse", IsWrapped=true)]
    public partial class UnassignUserFromGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePassword", IsWrapped=true)]
    public partial class ChangePasswordRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordResponse", IsWrapped=true)]
    public partial class ChangePasswordResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureServiceConsoleReservation", IsWrapped=true)]
    public partial class ReconfigureServiceConsoleReservationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureServiceConsoleReservationResponse", IsWrapped=true)]
    public partial class ReconfigureServiceConsoleReservationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureVirtualMachineReservation", IsWrapped=true)]
    public partial class ReconfigureVirtualMachineReservationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureVirtualMachineReservationResponse", IsWrapped=true)]
    public partial class ReconfigureVirtualMachineReservationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkConfig", IsWrapped=true)]
    public partial class UpdateNetworkConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkConfigResponse", IsWrapped=true)]
    public partial class UpdateNetworkConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDnsConfig", IsWrapped=true)]
    public partial class UpdateDnsConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDnsConfigResponse", IsWrapped=true)]
    public partial class UpdateDnsConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpRouteConfig", IsWrapped=true)]
    public partial class UpdateIpRouteConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpRouteConfigResponse", IsWrapped=true)]
    public partial class UpdateIpRouteConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConsoleIpRouteConfig", IsWrapped=true)]
    public partial class UpdateConsoleIpRouteConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateConsoleIpRouteConfigResponse", IsWrapped=true)]
    public partial class UpdateConsoleIpRouteConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpRouteTableConfig", IsWrapped=true)]
    public partial class UpdateIpRouteTableConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpRouteTableConfigResponse", IsWrapped=true)]
    public partial class UpdateIpRouteTableConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualSwitch", IsWrapped=true)]
    public partial class AddVirtualSwitchRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualSwitchResponse", IsWrapped=true)]
    public partial class AddVirtualSwitchResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVirtualSwitch", IsWrapped=true)]
    public partial class RemoveVirtualSwitchRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVirtualSwitchResponse", IsWrapped=true)]
    public partial class RemoveVirtualSwitchResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualSwitch", IsWrapped=true)]
    public partial class UpdateVirtualSwitchRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualSwitchResponse", IsWrapped=true)]
    public partial class UpdateVirtualSwitchResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPortGroup", IsWrapped=true)]
    public partial class AddPortGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPortGroupResponse", IsWrapped=true)]
    public partial class AddPortGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePortGroup", IsWrapped=true)]
    public partial class RemovePortGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePortGroupResponse", IsWrapped=true)]
    public partial class RemovePortGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePortGroup", IsWrapped=true)]
    public partial class UpdatePortGroupRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePortGroupResponse", IsWrapped=true)]
    public partial class UpdatePortGroupResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePhysicalNicLinkSpeed", IsWrapped=true)]
    public partial class UpdatePhysicalNicLinkSpeedRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePhysicalNicLinkSpeedResponse", IsWrapped=true)]
    public partial class UpdatePhysicalNicLinkSpeedResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHint", IsWrapped=true)]
    public partial class QueryNetworkHintRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHintResponse", IsWrapped=true)]
    public partial class QueryNetworkHintResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualNic", IsWrapped=true)]
    public partial class AddVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVirtualNicResponse", IsWrapped=true)]
    public partial class AddVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVirtualNic", IsWrapped=true)]
    public partial class RemoveVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveVirtualNicResponse", IsWrapped=true)]
    public partial class RemoveVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualNic", IsWrapped=true)]
    public partial class UpdateVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVirtualNicResponse", IsWrapped=true)]
    public partial class UpdateVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServiceConsoleVirtualNic", IsWrapped=true)]
    public partial class AddServiceConsoleVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddServiceConsoleVirtualNicResponse", IsWrapped=true)]
    public partial class AddServiceConsoleVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveServiceConsoleVirtualNic", IsWrapped=true)]
    public partial class RemoveServiceConsoleVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveServiceConsoleVirtualNicResponse", IsWrapped=true)]
    public partial class RemoveServiceConsoleVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceConsoleVirtualNic", IsWrapped=true)]
    public partial class UpdateServiceConsoleVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServiceConsoleVirtualNicResponse", IsWrapped=true)]
    public partial class UpdateServiceConsoleVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestartServiceConsoleVirtualNic", IsWrapped=true)]
    public partial class RestartServiceConsoleVirtualNicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestartServiceConsoleVirtualNicResponse", IsWrapped=true)]
    public partial class RestartServiceConsoleVirtualNicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshNetworkSystem", IsWrapped=true)]
    public partial class RefreshNetworkSystemRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshNetworkSystemResponse", IsWrapped=true)]
    public partial class RefreshNetworkSystemResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="startDpuFailover", IsWrapped=true)]
    public partial class startDpuFailoverRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="startDpuFailoverResponse", IsWrapped=true)]
    public partial class startDpuFailoverResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvdimmNamespace_Task", IsWrapped=true)]
    public partial class CreateNvdimmNamespace_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvdimmNamespace_TaskResponse", IsWrapped=true)]
    public partial class CreateNvdimmNamespace_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvdimmPMemNamespace_Task", IsWrapped=true)]
    public partial class CreateNvdimmPMemNamespace_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvdimmPMemNamespace_TaskResponse", IsWrapped=true)]
    public partial class CreateNvdimmPMemNamespace_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNvdimmNamespace_Task", IsWrapped=true)]
    public partial class DeleteNvdimmNamespace_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNvdimmNamespace_TaskResponse", IsWrapped=true)]
    public partial class DeleteNvdimmNamespace_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNvdimmBlockNamespaces_Task", IsWrapped=true)]
    public partial class DeleteNvdimmBlockNamespaces_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteNvdimmBlockNamespaces_TaskResponse", IsWrapped=true)]
    public partial class DeleteNvdimmBlockNamespaces_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckHostPatch_Task", IsWrapped=true)]
    public partial class CheckHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckHostPatch_TaskResponse", IsWrapped=true)]
    public partial class CheckHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_Task", IsWrapped=true)]
    public partial class ScanHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_TaskResponse", IsWrapped=true)]
    public partial class ScanHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatchV2_Task", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatchV2_TaskResponse", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StageHostPatch_Task", IsWrapped=true)]
    public partial class StageHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StageHostPatch_TaskResponse", IsWrapped=true)]
    public partial class StageHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallHostPatch_Task", IsWrapped=true)]
    public partial class InstallHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallHostPatch_TaskResponse", IsWrapped=true)]
    public partial class InstallHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallHostPatchV2_Task", IsWrapped=true)]
    public partial class InstallHostPatchV2_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallHostPatchV2_TaskResponse", IsWrapped=true)]
    public partial class InstallHostPatchV2_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallHostPatch_Task", IsWrapped=true)]
    public partial class UninstallHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallHostPatch_TaskResponse", IsWrapped=true)]
    public partial class UninstallHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostPatch_Task", IsWrapped=true)]
    public partial class QueryHostPatch_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostPatch_TaskResponse", IsWrapped=true)]
    public partial class QueryHostPatch_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Refresh", IsWrapped=true)]
    public partial class RefreshRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshResponse", IsWrapped=true)]
    public partial class RefreshResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePassthruConfig", IsWrapped=true)]
    public partial class UpdatePassthruConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePassthruConfigResponse", IsWrapped=true)]
    public partial class UpdatePassthruConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurePowerPolicy", IsWrapped=true)]
    public partial class ConfigurePowerPolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigurePowerPolicyResponse", IsWrapped=true)]
    public partial class ConfigurePowerPolicyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServicePolicy", IsWrapped=true)]
    public partial class UpdateServicePolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateServicePolicyResponse", IsWrapped=true)]
    public partial class UpdateServicePolicyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartService", IsWrapped=true)]
    public partial class StartServiceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartServiceResponse", IsWrapped=true)]
    public partial class StartServiceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopService", IsWrapped=true)]
    public partial class StopServiceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StopServiceResponse", IsWrapped=true)]
    public partial class StopServiceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestartService", IsWrapped=true)]
    public partial class RestartServiceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestartServiceResponse", IsWrapped=true)]
    public partial class RestartServiceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallService", IsWrapped=true)]
    public partial class UninstallServiceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UninstallServiceResponse", IsWrapped=true)]
    public partial class UninstallServiceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshServices", IsWrapped=true)]
    public partial class RefreshServicesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshServicesResponse", IsWrapped=true)]
    public partial class RefreshServicesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureSnmpAgent", IsWrapped=true)]
    public partial class ReconfigureSnmpAgentRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureSnmpAgentResponse", IsWrapped=true)]
    public partial class ReconfigureSnmpAgentResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendTestNotification", IsWrapped=true)]
    public partial class SendTestNotificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendTestNotificationResponse", IsWrapped=true)]
    public partial class SendTestNotificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDiskPartitionInfo", IsWrapped=true)]
    public partial class RetrieveDiskPartitionInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDiskPartitionInfoResponse", IsWrapped=true)]
    public partial class RetrieveDiskPartitionInfoResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputeDiskPartitionInfo", IsWrapped=true)]
    public partial class ComputeDiskPartitionInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputeDiskPartitionInfoResponse", IsWrapped=true)]
    public partial class ComputeDiskPartitionInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputeDiskPartitionInfoForResize", IsWrapped=true)]
    public partial class ComputeDiskPartitionInfoForResizeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputeDiskPartitionInfoForResizeResponse", IsWrapped=true)]
    public partial class ComputeDiskPartitionInfoForResizeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiskPartitions", IsWrapped=true)]
    public partial class UpdateDiskPartitionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDiskPartitionsResponse", IsWrapped=true)]
    public partial class UpdateDiskPartitionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FormatVmfs", IsWrapped=true)]
    public partial class FormatVmfsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FormatVmfsResponse", IsWrapped=true)]
    public partial class FormatVmfsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVmfsVolume", IsWrapped=true)]
    public partial class MountVmfsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVmfsVolumeResponse", IsWrapped=true)]
    public partial class MountVmfsVolumeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVmfsVolume", IsWrapped=true)]
    public partial class UnmountVmfsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVmfsVolumeResponse", IsWrapped=true)]
    public partial class UnmountVmfsVolumeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVmfsVolumeEx_Task", IsWrapped=true)]
    public partial class UnmountVmfsVolumeEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVmfsVolumeEx_TaskResponse", IsWrapped=true)]
    public partial class UnmountVmfsVolumeEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVmfsVolumeEx_Task", IsWrapped=true)]
    public partial class MountVmfsVolumeEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVmfsVolumeEx_TaskResponse", IsWrapped=true)]
    public partial class MountVmfsVolumeEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmapVmfsVolumeEx_Task", IsWrapped=true)]
    public partial class UnmapVmfsVolumeEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmapVmfsVolumeEx_TaskResponse", IsWrapped=true)]
    public partial class UnmapVmfsVolumeEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVmfsVolumeState", IsWrapped=true)]
    public partial class DeleteVmfsVolumeStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVmfsVolumeStateResponse", IsWrapped=true)]
    public partial class DeleteVmfsVolumeStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanVmfs", IsWrapped=true)]
    public partial class RescanVmfsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanVmfsResponse", IsWrapped=true)]
    public partial class RescanVmfsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachVmfsExtent", IsWrapped=true)]
    public partial class AttachVmfsExtentRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachVmfsExtentResponse", IsWrapped=true)]
    public partial class AttachVmfsExtentResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExpandVmfsExtent", IsWrapped=true)]
    public partial class ExpandVmfsExtentRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExpandVmfsExtentResponse", IsWrapped=true)]
    public partial class ExpandVmfsExtentResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVmfs", IsWrapped=true)]
    public partial class UpgradeVmfsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVmfsResponse", IsWrapped=true)]
    public partial class UpgradeVmfsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVmLayout", IsWrapped=true)]
    public partial class UpgradeVmLayoutRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVmLayoutResponse", IsWrapped=true)]
    public partial class UpgradeVmLayoutResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolume", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolumeResponse", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumeResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveMultipleUnresolvedVmfsVolumes", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveMultipleUnresolvedVmfsVolumesResponse", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveMultipleUnresolvedVmfsVolumesEx_Task", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse", IsWrapped=true)]
    public partial class ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountForceMountedVmfsVolume", IsWrapped=true)]
    public partial class UnmountForceMountedVmfsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountForceMountedVmfsVolumeResponse", IsWrapped=true)]
    public partial class UnmountForceMountedVmfsVolumeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanHba", IsWrapped=true)]
    public partial class RescanHbaRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanHbaResponse", IsWrapped=true)]
    public partial class RescanHbaResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanAllHba", IsWrapped=true)]
    public partial class RescanAllHbaRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanAllHbaResponse", IsWrapped=true)]
    public partial class RescanAllHbaResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftwareInternetScsiEnabled", IsWrapped=true)]
    public partial class UpdateSoftwareInternetScsiEnabledRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftwareInternetScsiEnabledResponse", IsWrapped=true)]
    public partial class UpdateSoftwareInternetScsiEnabledResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiDiscoveryProperties", IsWrapped=true)]
    public partial class UpdateInternetScsiDiscoveryPropertiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiDiscoveryPropertiesResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiDiscoveryPropertiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAuthenticationProperties", IsWrapped=true)]
    public partial class UpdateInternetScsiAuthenticationPropertiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAuthenticationPropertiesResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiAuthenticationPropertiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiDigestProperties", IsWrapped=true)]
    public partial class UpdateInternetScsiDigestPropertiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiDigestPropertiesResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiDigestPropertiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAdvancedOptions", IsWrapped=true)]
    public partial class UpdateInternetScsiAdvancedOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAdvancedOptionsResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiAdvancedOptionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiIPProperties", IsWrapped=true)]
    public partial class UpdateInternetScsiIPPropertiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiIPPropertiesResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiIPPropertiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiName", IsWrapped=true)]
    public partial class UpdateInternetScsiNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiNameResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAlias", IsWrapped=true)]
    public partial class UpdateInternetScsiAliasRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInternetScsiAliasResponse", IsWrapped=true)]
    public partial class UpdateInternetScsiAliasResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInternetScsiSendTargets", IsWrapped=true)]
    public partial class AddInternetScsiSendTargetsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInternetScsiSendTargetsResponse", IsWrapped=true)]
    public partial class AddInternetScsiSendTargetsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveInternetScsiSendTargets", IsWrapped=true)]
    public partial class RemoveInternetScsiSendTargetsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveInternetScsiSendTargetsResponse", IsWrapped=true)]
    public partial class RemoveInternetScsiSendTargetsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInternetScsiStaticTargets", IsWrapped=true)]
    public partial class AddInternetScsiStaticTargetsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInternetScsiStaticTargetsResponse", IsWrapped=true)]
    public partial class AddInternetScsiStaticTargetsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveInternetScsiStaticTargets", IsWrapped=true)]
    public partial class RemoveInternetScsiStaticTargetsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveInternetScsiStaticTargetsResponse", IsWrapped=true)]
    public partial class RemoveInternetScsiStaticTargetsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableMultipathPath", IsWrapped=true)]
    public partial class EnableMultipathPathRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableMultipathPathResponse", IsWrapped=true)]
    public partial class EnableMultipathPathResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableMultipathPath", IsWrapped=true)]
    public partial class DisableMultipathPathRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisableMultipathPathResponse", IsWrapped=true)]
    public partial class DisableMultipathPathResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultipathLunPolicy", IsWrapped=true)]
    public partial class SetMultipathLunPolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetMultipathLunPolicyResponse", IsWrapped=true)]
    public partial class SetMultipathLunPolicyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHppMultipathLunPolicy", IsWrapped=true)]
    public partial class UpdateHppMultipathLunPolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHppMultipathLunPolicyResponse", IsWrapped=true)]
    public partial class UpdateHppMultipathLunPolicyResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPathSelectionPolicyOptions", IsWrapped=true)]
    public partial class QueryPathSelectionPolicyOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPathSelectionPolicyOptionsResponse", IsWrapped=true)]
    public partial class QueryPathSelectionPolicyOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryStorageArrayTypePolicyOptions", IsWrapped=true)]
    public partial class QueryStorageArrayTypePolicyOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryStorageArrayTypePolicyOptionsResponse", IsWrapped=true)]
    public partial class QueryStorageArrayTypePolicyOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScsiLunDisplayName", IsWrapped=true)]
    public partial class UpdateScsiLunDisplayNameRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateScsiLunDisplayNameResponse", IsWrapped=true)]
    public partial class UpdateScsiLunDisplayNameResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLun", IsWrapped=true)]
    public partial class DetachScsiLunRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLunResponse", IsWrapped=true)]
    public partial class DetachScsiLunResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLunEx_Task", IsWrapped=true)]
    public partial class DetachScsiLunEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLunEx_TaskResponse", IsWrapped=true)]
    public partial class DetachScsiLunEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScsiLunState", IsWrapped=true)]
    public partial class DeleteScsiLunStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteScsiLunStateResponse", IsWrapped=true)]
    public partial class DeleteScsiLunStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLun", IsWrapped=true)]
    public partial class AttachScsiLunRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunResponse", IsWrapped=true)]
    public partial class AttachScsiLunResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunEx_Task", IsWrapped=true)]
    public partial class AttachScsiLunEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunEx_TaskResponse", IsWrapped=true)]
    public partial class AttachScsiLunEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageSystem", IsWrapped=true)]
    public partial class RefreshStorageSystemRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshStorageSystemResponse", IsWrapped=true)]
    public partial class RefreshStorageSystemResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DiscoverFcoeHbas", IsWrapped=true)]
    public partial class DiscoverFcoeHbasRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DiscoverFcoeHbasResponse", IsWrapped=true)]
    public partial class DiscoverFcoeHbasResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkForRemoval", IsWrapped=true)]
    public partial class MarkForRemovalRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkForRemovalResponse", IsWrapped=true)]
    public partial class MarkForRemovalResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FormatVffs", IsWrapped=true)]
    public partial class FormatVffsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FormatVffsResponse", IsWrapped=true)]
    public partial class FormatVffsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVffs", IsWrapped=true)]
    public partial class ExtendVffsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendVffsResponse", IsWrapped=true)]
    public partial class ExtendVffsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyVffs", IsWrapped=true)]
    public partial class DestroyVffsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyVffsResponse", IsWrapped=true)]
    public partial class DestroyVffsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVffsVolume", IsWrapped=true)]
    public partial class MountVffsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MountVffsVolumeResponse", IsWrapped=true)]
    public partial class MountVffsVolumeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVffsVolume", IsWrapped=true)]
    public partial class UnmountVffsVolumeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountVffsVolumeResponse", IsWrapped=true)]
    public partial class UnmountVffsVolumeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVffsVolumeState", IsWrapped=true)]
    public partial class DeleteVffsVolumeStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVffsVolumeStateResponse", IsWrapped=true)]
    public partial class DeleteVffsVolumeStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanVffs", IsWrapped=true)]
    public partial class RescanVffsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RescanVffsResponse", IsWrapped=true)]
    public partial class RescanVffsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableSsds", IsWrapped=true)]
    public partial class QueryAvailableSsdsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableSsdsResponse", IsWrapped=true)]
    public partial class QueryAvailableSsdsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNFSUser", IsWrapped=true)]
    public partial class SetNFSUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNFSUserResponse", IsWrapped=true)]
    public partial class SetNFSUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeNFSUserPassword", IsWrapped=true)]
    public partial class ChangeNFSUserPasswordRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeNFSUserPasswordResponse", IsWrapped=true)]
    public partial class ChangeNFSUserPasswordResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNFSUser", IsWrapped=true)]
    public partial class QueryNFSUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNFSUserResponse", IsWrapped=true)]
    public partial class QueryNFSUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearNFSUser", IsWrapped=true)]
    public partial class ClearNFSUserRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearNFSUserResponse", IsWrapped=true)]
    public partial class ClearNFSUserResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_Task", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOn_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_TaskResponse", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOn_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_Task", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOff_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_TaskResponse", IsWrapped=true)]
    public partial class TurnDiskLocatorLedOff_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsSsd_Task", IsWrapped=true)]
    public partial class MarkAsSsd_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsSsd_TaskResponse", IsWrapped=true)]
    public partial class MarkAsSsd_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsNonSsd_Task", IsWrapped=true)]
    public partial class MarkAsNonSsd_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsNonSsd_TaskResponse", IsWrapped=true)]
    public partial class MarkAsNonSsd_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsLocal_Task", IsWrapped=true)]
    public partial class MarkAsLocal_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsLocal_TaskResponse", IsWrapped=true)]
    public partial class MarkAsLocal_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsNonLocal_Task", IsWrapped=true)]
    public partial class MarkAsNonLocal_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsNonLocal_TaskResponse", IsWrapped=true)]
    public partial class MarkAsNonLocal_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVmfsUnmapPriority", IsWrapped=true)]
    public partial class UpdateVmfsUnmapPriorityRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVmfsUnmapPriorityResponse", IsWrapped=true)]
    public partial class UpdateVmfsUnmapPriorityResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVmfsUnmapBandwidth", IsWrapped=true)]
    public partial class UpdateVmfsUnmapBandwidthRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVmfsUnmapBandwidthResponse", IsWrapped=true)]
    public partial class UpdateVmfsUnmapBandwidthResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsConfigOption", IsWrapped=true)]
    public partial class QueryVmfsConfigOptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsConfigOptionResponse", IsWrapped=true)]
    public partial class QueryVmfsConfigOptionResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkPerenniallyReserved", IsWrapped=true)]
    public partial class MarkPerenniallyReservedRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkPerenniallyReservedResponse", IsWrapped=true)]
    public partial class MarkPerenniallyReservedResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkPerenniallyReservedEx_Task", IsWrapped=true)]
    public partial class MarkPerenniallyReservedEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkPerenniallyReservedEx_TaskResponse", IsWrapped=true)]
    public partial class MarkPerenniallyReservedEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvmeOverRdmaAdapter", IsWrapped=true)]
    public partial class CreateNvmeOverRdmaAdapterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNvmeOverRdmaAdapterResponse", IsWrapped=true)]
    public partial class CreateNvmeOverRdmaAdapterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNvmeOverRdmaAdapter", IsWrapped=true)]
    public partial class RemoveNvmeOverRdmaAdapterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNvmeOverRdmaAdapterResponse", IsWrapped=true)]
    public partial class RemoveNvmeOverRdmaAdapterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSoftwareAdapter", IsWrapped=true)]
    public partial class CreateSoftwareAdapterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSoftwareAdapterResponse", IsWrapped=true)]
    public partial class CreateSoftwareAdapterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSoftwareAdapter", IsWrapped=true)]
    public partial class RemoveSoftwareAdapterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSoftwareAdapterResponse", IsWrapped=true)]
    public partial class RemoveSoftwareAdapterResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DiscoverNvmeControllers", IsWrapped=true)]
    public partial class DiscoverNvmeControllersRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DiscoverNvmeControllersResponse", IsWrapped=true)]
    public partial class DiscoverNvmeControllersResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectNvmeController", IsWrapped=true)]
    public partial class ConnectNvmeControllerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectNvmeControllerResponse", IsWrapped=true)]
    public partial class ConnectNvmeControllerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectNvmeController", IsWrapped=true)]
    public partial class DisconnectNvmeControllerRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectNvmeControllerResponse", IsWrapped=true)]
    public partial class DisconnectNvmeControllerResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectNvmeControllerEx_Task", IsWrapped=true)]
    public partial class ConnectNvmeControllerEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectNvmeControllerEx_TaskResponse", IsWrapped=true)]
    public partial class ConnectNvmeControllerEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectNvmeControllerEx_Task", IsWrapped=true)]
    public partial class DisconnectNvmeControllerEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisconnectNvmeControllerEx_TaskResponse", IsWrapped=true)]
    public partial class DisconnectNvmeControllerEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_Task", IsWrapped=true)]
    public partial class ConfigureVFlashResourceEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_TaskResponse", IsWrapped=true)]
    public partial class ConfigureVFlashResourceEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostConfigureVFlashResource", IsWrapped=true)]
    public partial class HostConfigureVFlashResourceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostConfigureVFlashResourceResponse", IsWrapped=true)]
    public partial class HostConfigureVFlashResourceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRemoveVFlashResource", IsWrapped=true)]
    public partial class HostRemoveVFlashResourceRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRemoveVFlashResourceResponse", IsWrapped=true)]
    public partial class HostRemoveVFlashResourceResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostConfigVFlashCache", IsWrapped=true)]
    public partial class HostConfigVFlashCacheRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostConfigVFlashCacheResponse", IsWrapped=true)]
    public partial class HostConfigVFlashCacheResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostGetVFlashModuleDefaultConfig", IsWrapped=true)]
    public partial class HostGetVFlashModuleDefaultConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostGetVFlashModuleDefaultConfigResponse", IsWrapped=true)]
    public partial class HostGetVFlashModuleDefaultConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpConfig", IsWrapped=true)]
    public partial class UpdateIpConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIpConfigResponse", IsWrapped=true)]
    public partial class UpdateIpConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVnic", IsWrapped=true)]
    public partial class SelectVnicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVnicResponse", IsWrapped=true)]
    public partial class SelectVnicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeselectVnic", IsWrapped=true)]
    public partial class DeselectVnicRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeselectVnicResponse", IsWrapped=true)]
    public partial class DeselectVnicResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetConfig", IsWrapped=true)]
    public partial class QueryNetConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetConfigResponse", IsWrapped=true)]
    public partial class QueryNetConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVnicForNicType", IsWrapped=true)]
    public partial class SelectVnicForNicTypeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVnicForNicTypeResponse", IsWrapped=true)]
    public partial class SelectVnicForNicTypeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeselectVnicForNicType", IsWrapped=true)]
    public partial class DeselectVnicForNicTypeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeselectVnicForNicTypeResponse", IsWrapped=true)]
    public partial class DeselectVnicForNicTypeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCmmds", IsWrapped=true)]
    public partial class QueryCmmdsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCmmdsResponse", IsWrapped=true)]
    public partial class QueryCmmdsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPhysicalVsanDisks", IsWrapped=true)]
    public partial class QueryPhysicalVsanDisksRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPhysicalVsanDisksResponse", IsWrapped=true)]
    public partial class QueryPhysicalVsanDisksResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjects", IsWrapped=true)]
    public partial class QueryVsanObjectsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectsResponse", IsWrapped=true)]
    public partial class QueryVsanObjectsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDisk", IsWrapped=true)]
    public partial class QueryObjectsOnPhysicalVsanDiskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDiskResponse", IsWrapped=true)]
    public partial class QueryObjectsOnPhysicalVsanDiskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbdicateDomOwnership", IsWrapped=true)]
    public partial class AbdicateDomOwnershipRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbdicateDomOwnershipResponse", IsWrapped=true)]
    public partial class AbdicateDomOwnershipResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanStatistics", IsWrapped=true)]
    public partial class QueryVsanStatisticsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanStatisticsResponse", IsWrapped=true)]
    public partial class QueryVsanStatisticsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDomObject", IsWrapped=true)]
    public partial class ReconfigureDomObjectRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDomObjectResponse", IsWrapped=true)]
    public partial class ReconfigureDomObjectResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjects", IsWrapped=true)]
    public partial class QuerySyncingVsanObjectsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjectsResponse", IsWrapped=true)]
    public partial class QuerySyncingVsanObjectsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnostics", IsWrapped=true)]
    public partial class RunVsanPhysicalDiskDiagnosticsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnosticsResponse", IsWrapped=true)]
    public partial class RunVsanPhysicalDiskDiagnosticsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrs", IsWrapped=true)]
    public partial class GetVsanObjExtAttrsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrsResponse", IsWrapped=true)]
    public partial class GetVsanObjExtAttrsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiable", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiableResponse", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjects", IsWrapped=true)]
    public partial class CanProvisionObjectsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjectsResponse", IsWrapped=true)]
    public partial class CanProvisionObjectsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjects", IsWrapped=true)]
    public partial class DeleteVsanObjectsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjectsResponse", IsWrapped=true)]
    public partial class DeleteVsanObjectsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjects", IsWrapped=true)]
    public partial class UpgradeVsanObjectsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjectsResponse", IsWrapped=true)]
    public partial class UpgradeVsanObjectsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilter", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilterResponse", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsan", IsWrapped=true)]
    public partial class QueryDisksForVsanRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsanResponse", IsWrapped=true)]
    public partial class QueryDisksForVsanResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDisks_Task", IsWrapped=true)]
    public partial class AddDisks_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDisks_TaskResponse", IsWrapped=true)]
    public partial class AddDisks_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeDisks_Task", IsWrapped=true)]
    public partial class InitializeDisks_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeDisks_TaskResponse", IsWrapped=true)]
    public partial class InitializeDisks_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDisk_Task", IsWrapped=true)]
    public partial class RemoveDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDisk_TaskResponse", IsWrapped=true)]
    public partial class RemoveDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDiskMapping_Task", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDiskMapping_TaskResponse", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountDiskMapping_Task", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountDiskMapping_TaskResponse", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVsan_Task", IsWrapped=true)]
    public partial class UpdateVsan_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVsan_TaskResponse", IsWrapped=true)]
    public partial class UpdateVsan_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostStatus", IsWrapped=true)]
    public partial class QueryHostStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostStatusResponse", IsWrapped=true)]
    public partial class QueryHostStatusResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvacuateVsanNode_Task", IsWrapped=true)]
    public partial class EvacuateVsanNode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvacuateVsanNode_TaskResponse", IsWrapped=true)]
    public partial class EvacuateVsanNode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommissionVsanNode_Task", IsWrapped=true)]
    public partial class RecommissionVsanNode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommissionVsanNode_TaskResponse", IsWrapped=true)]
    public partial class RecommissionVsanNode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptions", IsWrapped=true)]
    public partial class QueryOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptionsResponse", IsWrapped=true)]
    public partial class QueryOptionsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOptions", IsWrapped=true)]
    public partial class UpdateOptionsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOptionsResponse", IsWrapped=true)]
    public partial class UpdateOptionsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompliance_Task", IsWrapped=true)]
    public partial class CheckCompliance_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompliance_TaskResponse", IsWrapped=true)]
    public partial class CheckCompliance_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryComplianceStatus", IsWrapped=true)]
    public partial class QueryComplianceStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryComplianceStatusResponse", IsWrapped=true)]
    public partial class QueryComplianceStatusResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearComplianceStatus", IsWrapped=true)]
    public partial class ClearComplianceStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearComplianceStatusResponse", IsWrapped=true)]
    public partial class ClearComplianceStatusResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExpressionMetadata", IsWrapped=true)]
    public partial class QueryExpressionMetadataRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExpressionMetadataResponse", IsWrapped=true)]
    public partial class QueryExpressionMetadataResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDescription", IsWrapped=true)]
    public partial class RetrieveDescriptionRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDescriptionResponse", IsWrapped=true)]
    public partial class RetrieveDescriptionResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyProfile", IsWrapped=true)]
    public partial class DestroyProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyProfileResponse", IsWrapped=true)]
    public partial class DestroyProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssociateProfile", IsWrapped=true)]
    public partial class AssociateProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssociateProfileResponse", IsWrapped=true)]
    public partial class AssociateProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DissociateProfile", IsWrapped=true)]
    public partial class DissociateProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DissociateProfileResponse", IsWrapped=true)]
    public partial class DissociateProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckProfileCompliance_Task", IsWrapped=true)]
    public partial class CheckProfileCompliance_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckProfileCompliance_TaskResponse", IsWrapped=true)]
    public partial class CheckProfileCompliance_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProfile", IsWrapped=true)]
    public partial class ExportProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportProfileResponse", IsWrapped=true)]
    public partial class ExportProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProfile", IsWrapped=true)]
    public partial class CreateProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateProfileResponse", IsWrapped=true)]
    public partial class CreateProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPolicyMetadata", IsWrapped=true)]
    public partial class QueryPolicyMetadataRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPolicyMetadataResponse", IsWrapped=true)]
    public partial class QueryPolicyMetadataResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssociatedProfile", IsWrapped=true)]
    public partial class FindAssociatedProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAssociatedProfileResponse", IsWrapped=true)]
    public partial class FindAssociatedProfileResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClusterProfile", IsWrapped=true)]
    public partial class UpdateClusterProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateClusterProfileResponse", IsWrapped=true)]
    public partial class UpdateClusterProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostProfileResetValidationState", IsWrapped=true)]
    public partial class HostProfileResetValidationStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostProfileResetValidationStateResponse", IsWrapped=true)]
    public partial class HostProfileResetValidationStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReferenceHost", IsWrapped=true)]
    public partial class UpdateReferenceHostRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReferenceHostResponse", IsWrapped=true)]
    public partial class UpdateReferenceHostResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostProfile", IsWrapped=true)]
    public partial class UpdateHostProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostProfileResponse", IsWrapped=true)]
    public partial class UpdateHostProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteHostProfile", IsWrapped=true)]
    public partial class ExecuteHostProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteHostProfileResponse", IsWrapped=true)]
    public partial class ExecuteHostProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostSpecification", IsWrapped=true)]
    public partial class UpdateHostSpecificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostSpecificationResponse", IsWrapped=true)]
    public partial class UpdateHostSpecificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostSubSpecification", IsWrapped=true)]
    public partial class UpdateHostSubSpecificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHostSubSpecificationResponse", IsWrapped=true)]
    public partial class UpdateHostSubSpecificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostSpecification", IsWrapped=true)]
    public partial class RetrieveHostSpecificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostSpecificationResponse", IsWrapped=true)]
    public partial class RetrieveHostSpecificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteHostSubSpecification", IsWrapped=true)]
    public partial class DeleteHostSubSpecificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteHostSubSpecificationResponse", IsWrapped=true)]
    public partial class DeleteHostSubSpecificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteHostSpecification", IsWrapped=true)]
    public partial class DeleteHostSpecificationRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteHostSpecificationResponse", IsWrapped=true)]
    public partial class DeleteHostSpecificationResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSpecGetUpdatedHosts", IsWrapped=true)]
    public partial class HostSpecGetUpdatedHostsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSpecGetUpdatedHostsResponse", IsWrapped=true)]
    public partial class HostSpecGetUpdatedHostsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyHostConfig_Task", IsWrapped=true)]
    public partial class ApplyHostConfig_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyHostConfig_TaskResponse", IsWrapped=true)]
    public partial class ApplyHostConfig_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateConfigTaskList", IsWrapped=true)]
    public partial class GenerateConfigTaskListRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateConfigTaskListResponse", IsWrapped=true)]
    public partial class GenerateConfigTaskListResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateHostProfileTaskList_Task", IsWrapped=true)]
    public partial class GenerateHostProfileTaskList_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateHostProfileTaskList_TaskResponse", IsWrapped=true)]
    public partial class GenerateHostProfileTaskList_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostProfileMetadata", IsWrapped=true)]
    public partial class QueryHostProfileMetadataRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHostProfileMetadataResponse", IsWrapped=true)]
    public partial class QueryHostProfileMetadataResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProfileStructure", IsWrapped=true)]
    public partial class QueryProfileStructureRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProfileStructureResponse", IsWrapped=true)]
    public partial class QueryProfileStructureResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProfile", IsWrapped=true)]
    public partial class CreateDefaultProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProfileResponse", IsWrapped=true)]
    public partial class CreateDefaultProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAnswerFile_Task", IsWrapped=true)]
    public partial class UpdateAnswerFile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAnswerFile_TaskResponse", IsWrapped=true)]
    public partial class UpdateAnswerFile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAnswerFile", IsWrapped=true)]
    public partial class RetrieveAnswerFileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAnswerFileResponse", IsWrapped=true)]
    public partial class RetrieveAnswerFileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAnswerFileForProfile", IsWrapped=true)]
    public partial class RetrieveAnswerFileForProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAnswerFileForProfileResponse", IsWrapped=true)]
    public partial class RetrieveAnswerFileForProfileResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportAnswerFile_Task", IsWrapped=true)]
    public partial class ExportAnswerFile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportAnswerFile_TaskResponse", IsWrapped=true)]
    public partial class ExportAnswerFile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAnswerFileStatus_Task", IsWrapped=true)]
    public partial class CheckAnswerFileStatus_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAnswerFileStatus_TaskResponse", IsWrapped=true)]
    public partial class CheckAnswerFileStatus_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAnswerFileStatus", IsWrapped=true)]
    public partial class QueryAnswerFileStatusRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAnswerFileStatusResponse", IsWrapped=true)]
    public partial class QueryAnswerFileStatusResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostCustomizations", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostCustomizationsResponse", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostCustomizationsForProfile", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsForProfileRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostCustomizationsForProfileResponse", IsWrapped=true)]
    public partial class RetrieveHostCustomizationsForProfileResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateHostConfigTaskSpec_Task", IsWrapped=true)]
    public partial class GenerateHostConfigTaskSpec_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateHostConfigTaskSpec_TaskResponse", IsWrapped=true)]
    public partial class GenerateHostConfigTaskSpec_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEntitiesConfig_Task", IsWrapped=true)]
    public partial class ApplyEntitiesConfig_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEntitiesConfig_TaskResponse", IsWrapped=true)]
    public partial class ApplyEntitiesConfig_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHostProfileComposition_Task", IsWrapped=true)]
    public partial class ValidateHostProfileComposition_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHostProfileComposition_TaskResponse", IsWrapped=true)]
    public partial class ValidateHostProfileComposition_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompositeHostProfile_Task", IsWrapped=true)]
    public partial class CompositeHostProfile_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompositeHostProfile_TaskResponse", IsWrapped=true)]
    public partial class CompositeHostProfile_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveScheduledTask", IsWrapped=true)]
    public partial class RemoveScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveScheduledTaskResponse", IsWrapped=true)]
    public partial class RemoveScheduledTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureScheduledTask", IsWrapped=true)]
    public partial class ReconfigureScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureScheduledTaskResponse", IsWrapped=true)]
    public partial class ReconfigureScheduledTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunScheduledTask", IsWrapped=true)]
    public partial class RunScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunScheduledTaskResponse", IsWrapped=true)]
    public partial class RunScheduledTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateScheduledTask", IsWrapped=true)]
    public partial class CreateScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateScheduledTaskResponse", IsWrapped=true)]
    public partial class CreateScheduledTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityScheduledTask", IsWrapped=true)]
    public partial class RetrieveEntityScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityScheduledTaskResponse", IsWrapped=true)]
    public partial class RetrieveEntityScheduledTaskResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateObjectScheduledTask", IsWrapped=true)]
    public partial class CreateObjectScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateObjectScheduledTaskResponse", IsWrapped=true)]
    public partial class CreateObjectScheduledTaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveObjectScheduledTask", IsWrapped=true)]
    public partial class RetrieveObjectScheduledTaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveObjectScheduledTaskResponse", IsWrapped=true)]
    public partial class RetrieveObjectScheduledTaskResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkServiceProviderEntities", IsWrapped=true)]
    public partial class MarkServiceProviderEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkServiceProviderEntitiesResponse", IsWrapped=true)]
    public partial class MarkServiceProviderEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmarkServiceProviderEntities", IsWrapped=true)]
    public partial class UnmarkServiceProviderEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmarkServiceProviderEntitiesResponse", IsWrapped=true)]
    public partial class UnmarkServiceProviderEntitiesResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveServiceProviderEntities", IsWrapped=true)]
    public partial class RetrieveServiceProviderEntitiesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveServiceProviderEntitiesResponse", IsWrapped=true)]
    public partial class RetrieveServiceProviderEntitiesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="prepareVcha_Task", IsWrapped=true)]
    public partial class prepareVcha_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="prepareVcha_TaskResponse", IsWrapped=true)]
    public partial class prepareVcha_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deployVcha_Task", IsWrapped=true)]
    public partial class deployVcha_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deployVcha_TaskResponse", IsWrapped=true)]
    public partial class deployVcha_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="configureVcha_Task", IsWrapped=true)]
    public partial class configureVcha_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="configureVcha_TaskResponse", IsWrapped=true)]
    public partial class configureVcha_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPassiveNode_Task", IsWrapped=true)]
    public partial class createPassiveNode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPassiveNode_TaskResponse", IsWrapped=true)]
    public partial class createPassiveNode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createWitnessNode_Task", IsWrapped=true)]
    public partial class createWitnessNode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createWitnessNode_TaskResponse", IsWrapped=true)]
    public partial class createWitnessNode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVchaConfig", IsWrapped=true)]
    public partial class getVchaConfigRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVchaConfigResponse", IsWrapped=true)]
    public partial class getVchaConfigResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="destroyVcha_Task", IsWrapped=true)]
    public partial class destroyVcha_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="destroyVcha_TaskResponse", IsWrapped=true)]
    public partial class destroyVcha_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setClusterMode_Task", IsWrapped=true)]
    public partial class setClusterMode_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setClusterMode_TaskResponse", IsWrapped=true)]
    public partial class setClusterMode_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClusterMode", IsWrapped=true)]
    public partial class getClusterModeRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClusterModeResponse", IsWrapped=true)]
    public partial class getClusterModeResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVchaClusterHealth", IsWrapped=true)]
    public partial class GetVchaClusterHealthRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVchaClusterHealthResponse", IsWrapped=true)]
    public partial class GetVchaClusterHealthResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="initiateFailover_Task", IsWrapped=true)]
    public partial class initiateFailover_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="initiateFailover_TaskResponse", IsWrapped=true)]
    public partial class initiateFailover_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenInventoryViewFolder", IsWrapped=true)]
    public partial class OpenInventoryViewFolderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenInventoryViewFolderResponse", IsWrapped=true)]
    public partial class OpenInventoryViewFolderResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloseInventoryViewFolder", IsWrapped=true)]
    public partial class CloseInventoryViewFolderRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloseInventoryViewFolderResponse", IsWrapped=true)]
    public partial class CloseInventoryViewFolderResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyListView", IsWrapped=true)]
    public partial class ModifyListViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyListViewResponse", IsWrapped=true)]
    public partial class ModifyListViewResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetListView", IsWrapped=true)]
    public partial class ResetListViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetListViewResponse", IsWrapped=true)]
    public partial class ResetListViewResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetListViewFromView", IsWrapped=true)]
    public partial class ResetListViewFromViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetListViewFromViewResponse", IsWrapped=true)]
    public partial class ResetListViewFromViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyView", IsWrapped=true)]
    public partial class DestroyViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyViewResponse", IsWrapped=true)]
    public partial class DestroyViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInventoryView", IsWrapped=true)]
    public partial class CreateInventoryViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateInventoryViewResponse", IsWrapped=true)]
    public partial class CreateInventoryViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContainerView", IsWrapped=true)]
    public partial class CreateContainerViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContainerViewResponse", IsWrapped=true)]
    public partial class CreateContainerViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateListView", IsWrapped=true)]
    public partial class CreateListViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateListViewResponse", IsWrapped=true)]
    public partial class CreateListViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateListViewFromView", IsWrapped=true)]
    public partial class CreateListViewFromViewRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateListViewFromViewResponse", IsWrapped=true)]
    public partial class CreateListViewFromViewResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeGuest_Task", IsWrapped=true)]
    public partial class CustomizeGuest_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeGuest_TaskResponse", IsWrapped=true)]
    public partial class CustomizeGuest_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartGuestNetwork_Task", IsWrapped=true)]
    public partial class StartGuestNetwork_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartGuestNetwork_TaskResponse", IsWrapped=true)]
    public partial class StartGuestNetwork_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbortCustomization_Task", IsWrapped=true)]
    public partial class AbortCustomization_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbortCustomization_TaskResponse", IsWrapped=true)]
    public partial class AbortCustomization_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertToSnapshot_Task", IsWrapped=true)]
    public partial class RevertToSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertToSnapshot_TaskResponse", IsWrapped=true)]
    public partial class RevertToSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSnapshot_Task", IsWrapped=true)]
    public partial class RemoveSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSnapshot_TaskResponse", IsWrapped=true)]
    public partial class RemoveSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameSnapshot", IsWrapped=true)]
    public partial class RenameSnapshotRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameSnapshotResponse", IsWrapped=true)]
    public partial class RenameSnapshotResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSnapshot", IsWrapped=true)]
    public partial class ExportSnapshotRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSnapshotResponse", IsWrapped=true)]
    public partial class ExportSnapshotResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompatibility_Task", IsWrapped=true)]
    public partial class CheckCompatibility_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompatibility_TaskResponse", IsWrapped=true)]
    public partial class CheckCompatibility_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVmConfig_Task", IsWrapped=true)]
    public partial class CheckVmConfig_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVmConfig_TaskResponse", IsWrapped=true)]
    public partial class CheckVmConfig_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_Task", IsWrapped=true)]
    public partial class CheckPowerOn_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_TaskResponse", IsWrapped=true)]
    public partial class CheckPowerOn_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityEx_Task", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityEx_TaskResponse", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_Task", IsWrapped=true)]
    public partial class CheckMigrate_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_TaskResponse", IsWrapped=true)]
    public partial class CheckMigrate_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRelocate_Task", IsWrapped=true)]
    public partial class CheckRelocate_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRelocate_TaskResponse", IsWrapped=true)]
    public partial class CheckRelocate_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClone_Task", IsWrapped=true)]
    public partial class CheckClone_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClone_TaskResponse", IsWrapped=true)]
    public partial class CheckClone_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_Task", IsWrapped=true)]
    public partial class CheckInstantClone_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_TaskResponse", IsWrapped=true)]
    public partial class CheckInstantClone_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGuestAlias", IsWrapped=true)]
    public partial class AddGuestAliasRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGuestAliasResponse", IsWrapped=true)]
    public partial class AddGuestAliasResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGuestAlias", IsWrapped=true)]
    public partial class RemoveGuestAliasRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGuestAliasResponse", IsWrapped=true)]
    public partial class RemoveGuestAliasResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGuestAliasByCert", IsWrapped=true)]
    public partial class RemoveGuestAliasByCertRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveGuestAliasByCertResponse", IsWrapped=true)]
    public partial class RemoveGuestAliasByCertResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliases", IsWrapped=true)]
    public partial class ListGuestAliasesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliasesResponse", IsWrapped=true)]
    public partial class ListGuestAliasesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliases", IsWrapped=true)]
    public partial class ListGuestMappedAliasesRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliasesResponse", IsWrapped=true)]
    public partial class ListGuestMappedAliasesResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentialsInGuest", IsWrapped=true)]
    public partial class ValidateCredentialsInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateCredentialsInGuestResponse", IsWrapped=true)]
    public partial class ValidateCredentialsInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCredentialsInGuest", IsWrapped=true)]
    public partial class AcquireCredentialsInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcquireCredentialsInGuestResponse", IsWrapped=true)]
    public partial class AcquireCredentialsInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseCredentialsInGuest", IsWrapped=true)]
    public partial class ReleaseCredentialsInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseCredentialsInGuestResponse", IsWrapped=true)]
    public partial class ReleaseCredentialsInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakeDirectoryInGuest", IsWrapped=true)]
    public partial class MakeDirectoryInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MakeDirectoryInGuestResponse", IsWrapped=true)]
    public partial class MakeDirectoryInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFileInGuest", IsWrapped=true)]
    public partial class DeleteFileInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFileInGuestResponse", IsWrapped=true)]
    public partial class DeleteFileInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDirectoryInGuest", IsWrapped=true)]
    public partial class DeleteDirectoryInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDirectoryInGuestResponse", IsWrapped=true)]
    public partial class DeleteDirectoryInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDirectoryInGuest", IsWrapped=true)]
    public partial class MoveDirectoryInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDirectoryInGuestResponse", IsWrapped=true)]
    public partial class MoveDirectoryInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveFileInGuest", IsWrapped=true)]
    public partial class MoveFileInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveFileInGuestResponse", IsWrapped=true)]
    public partial class MoveFileInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryFileInGuest", IsWrapped=true)]
    public partial class CreateTemporaryFileInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryFileInGuestResponse", IsWrapped=true)]
    public partial class CreateTemporaryFileInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryDirectoryInGuest", IsWrapped=true)]
    public partial class CreateTemporaryDirectoryInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporaryDirectoryInGuestResponse", IsWrapped=true)]
    public partial class CreateTemporaryDirectoryInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListFilesInGuest", IsWrapped=true)]
    public partial class ListFilesInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListFilesInGuestResponse", IsWrapped=true)]
    public partial class ListFilesInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFileAttributesInGuest", IsWrapped=true)]
    public partial class ChangeFileAttributesInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFileAttributesInGuestResponse", IsWrapped=true)]
    public partial class ChangeFileAttributesInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateFileTransferFromGuest", IsWrapped=true)]
    public partial class InitiateFileTransferFromGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateFileTransferFromGuestResponse", IsWrapped=true)]
    public partial class InitiateFileTransferFromGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateFileTransferToGuest", IsWrapped=true)]
    public partial class InitiateFileTransferToGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitiateFileTransferToGuestResponse", IsWrapped=true)]
    public partial class InitiateFileTransferToGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartProgramInGuest", IsWrapped=true)]
    public partial class StartProgramInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartProgramInGuestResponse", IsWrapped=true)]
    public partial class StartProgramInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListProcessesInGuest", IsWrapped=true)]
    public partial class ListProcessesInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListProcessesInGuestResponse", IsWrapped=true)]
    public partial class ListProcessesInGuestResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateProcessInGuest", IsWrapped=true)]
    public partial class TerminateProcessInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TerminateProcessInGuestResponse", IsWrapped=true)]
    public partial class TerminateProcessInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuest", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuestResponse", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRegistryKeyInGuest", IsWrapped=true)]
    public partial class CreateRegistryKeyInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRegistryKeyInGuestResponse", IsWrapped=true)]
    public partial class CreateRegistryKeyInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryKeysInGuest", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryKeysInGuestResponse", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRegistryKeyInGuest", IsWrapped=true)]
    public partial class DeleteRegistryKeyInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRegistryKeyInGuestResponse", IsWrapped=true)]
    public partial class DeleteRegistryKeyInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRegistryValueInGuest", IsWrapped=true)]
    public partial class SetRegistryValueInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRegistryValueInGuestResponse", IsWrapped=true)]
    public partial class SetRegistryValueInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryValuesInGuest", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryValuesInGuestResponse", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRegistryValueInGuest", IsWrapped=true)]
    public partial class DeleteRegistryValueInGuestRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRegistryValueInGuestResponse", IsWrapped=true)]
    public partial class DeleteRegistryValueInGuestResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectExtendDiskEx_Task", IsWrapped=true)]
    public partial class VStorageObjectExtendDiskEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectExtendDiskEx_TaskResponse", IsWrapped=true)]
    public partial class VStorageObjectExtendDiskEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameVStorageObjectEx", IsWrapped=true)]
    public partial class RenameVStorageObjectExRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameVStorageObjectExResponse", IsWrapped=true)]
    public partial class RenameVStorageObjectExResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectCreateSnapshotEx_Task", IsWrapped=true)]
    public partial class VStorageObjectCreateSnapshotEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectCreateSnapshotEx_TaskResponse", IsWrapped=true)]
    public partial class VStorageObjectCreateSnapshotEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectDeleteSnapshotEx_Task", IsWrapped=true)]
    public partial class VStorageObjectDeleteSnapshotEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectDeleteSnapshotEx_TaskResponse", IsWrapped=true)]
    public partial class VStorageObjectDeleteSnapshotEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectDeleteSnapshotEx2_Task", IsWrapped=true)]
    public partial class VStorageObjectDeleteSnapshotEx2_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="VStorageObjectDeleteSnapshotEx2_TaskResponse", IsWrapped=true)]
    public partial class VStorageObjectDeleteSnapshotEx2_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertVStorageObjectEx_Task", IsWrapped=true)]
    public partial class RevertVStorageObjectEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertVStorageObjectEx_TaskResponse", IsWrapped=true)]
    public partial class RevertVStorageObjectEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostCreateDisk_Task", IsWrapped=true)]
    public partial class HostCreateDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostCreateDisk_TaskResponse", IsWrapped=true)]
    public partial class HostCreateDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRegisterDisk", IsWrapped=true)]
    public partial class HostRegisterDiskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRegisterDiskResponse", IsWrapped=true)]
    public partial class HostRegisterDiskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostExtendDisk_Task", IsWrapped=true)]
    public partial class HostExtendDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostExtendDisk_TaskResponse", IsWrapped=true)]
    public partial class HostExtendDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostInflateDisk_Task", IsWrapped=true)]
    public partial class HostInflateDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostInflateDisk_TaskResponse", IsWrapped=true)]
    public partial class HostInflateDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRenameVStorageObject", IsWrapped=true)]
    public partial class HostRenameVStorageObjectRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRenameVStorageObjectResponse", IsWrapped=true)]
    public partial class HostRenameVStorageObjectResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicy", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicyResponse", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostDeleteVStorageObject_Task", IsWrapped=true)]
    public partial class HostDeleteVStorageObject_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostDeleteVStorageObject_TaskResponse", IsWrapped=true)]
    public partial class HostDeleteVStorageObject_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObject", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectResponse", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectState", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectStateRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectStateResponse", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectStateResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostListVStorageObject", IsWrapped=true)]
    public partial class HostListVStorageObjectRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostListVStorageObjectResponse", IsWrapped=true)]
    public partial class HostListVStorageObjectResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostCloneVStorageObject_Task", IsWrapped=true)]
    public partial class HostCloneVStorageObject_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostCloneVStorageObject_TaskResponse", IsWrapped=true)]
    public partial class HostCloneVStorageObject_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRelocateVStorageObject_Task", IsWrapped=true)]
    public partial class HostRelocateVStorageObject_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRelocateVStorageObject_TaskResponse", IsWrapped=true)]
    public partial class HostRelocateVStorageObject_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSetVStorageObjectControlFlags", IsWrapped=true)]
    public partial class HostSetVStorageObjectControlFlagsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSetVStorageObjectControlFlagsResponse", IsWrapped=true)]
    public partial class HostSetVStorageObjectControlFlagsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostClearVStorageObjectControlFlags", IsWrapped=true)]
    public partial class HostClearVStorageObjectControlFlagsRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostClearVStorageObjectControlFlagsResponse", IsWrapped=true)]
    public partial class HostClearVStorageObjectControlFlagsResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostReconcileDatastoreInventory_Task", IsWrapped=true)]
    public partial class HostReconcileDatastoreInventory_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostReconcileDatastoreInventory_TaskResponse", IsWrapped=true)]
    public partial class HostReconcileDatastoreInventory_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostScheduleReconcileDatastoreInventory", IsWrapped=true)]
    public partial class HostScheduleReconcileDatastoreInventoryRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostScheduleReconcileDatastoreInventoryResponse", IsWrapped=true)]
    public partial class HostScheduleReconcileDatastoreInventoryResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectCreateSnapshot_Task", IsWrapped=true)]
    public partial class HostVStorageObjectCreateSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectCreateSnapshot_TaskResponse", IsWrapped=true)]
    public partial class HostVStorageObjectCreateSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectDeleteSnapshot_Task", IsWrapped=true)]
    public partial class HostVStorageObjectDeleteSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectDeleteSnapshot_TaskResponse", IsWrapped=true)]
    public partial class HostVStorageObjectDeleteSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectRetrieveSnapshotInfo", IsWrapped=true)]
    public partial class HostVStorageObjectRetrieveSnapshotInfoRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectRetrieveSnapshotInfoResponse", IsWrapped=true)]
    public partial class HostVStorageObjectRetrieveSnapshotInfoResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_Task", IsWrapped=true)]
    public partial class HostVStorageObjectCreateDiskFromSnapshot_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_TaskResponse", IsWrapped=true)]
    public partial class HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectRevert_Task", IsWrapped=true)]
    public partial class HostVStorageObjectRevert_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostVStorageObjectRevert_TaskResponse", IsWrapped=true)]
    public partial class HostVStorageObjectRevert_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadata_Task", IsWrapped=true)]
    public partial class HostUpdateVStorageObjectMetadata_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadata_TaskResponse", IsWrapped=true)]
    public partial class HostUpdateVStorageObjectMetadata_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadata", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectMetadataRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadataResponse", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectMetadataResponse : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadataValue", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectMetadataValueRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadataValueResponse", IsWrapped=true)]
    public partial class HostRetrieveVStorageObjectMetadataValueResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostDeleteVStorageObjectEx_Task", IsWrapped=true)]
    public partial class HostDeleteVStorageObjectEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostDeleteVStorageObjectEx_TaskResponse", IsWrapped=true)]
    public partial class HostDeleteVStorageObjectEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadataEx_Task", IsWrapped=true)]
    public partial class HostUpdateVStorageObjectMetadataEx_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadataEx_TaskResponse", IsWrapped=true)]
    public partial class HostUpdateVStorageObjectMetadataEx_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSetVirtualDiskUuid_Task", IsWrapped=true)]
    public partial class HostSetVirtualDiskUuid_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSetVirtualDiskUuid_TaskResponse", IsWrapped=true)]
    public partial class HostSetVirtualDiskUuid_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostQueryVirtualDiskUuid", IsWrapped=true)]
    public partial class HostQueryVirtualDiskUuidRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostQueryVirtualDiskUuidResponse", IsWrapped=true)]
    public partial class HostQueryVirtualDiskUuidResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDisk_Task", IsWrapped=true)]
    public partial class CreateDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDisk_TaskResponse", IsWrapped=true)]
    public partial class CreateDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterDisk", IsWrapped=true)]
    public partial class RegisterDiskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterDiskResponse", IsWrapped=true)]
    public partial class RegisterDiskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendDisk_Task", IsWrapped=true)]
    public partial class ExtendDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendDisk_TaskResponse", IsWrapped=true)]
    public partial class ExtendDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InflateDisk_Task", IsWrapped=true)]
    public partial class InflateDisk_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InflateDisk_TaskResponse", IsWrapped=true)]
    public partial class InflateDisk_TaskResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameVStorageObject", IsWrapped=true)]
    public partial class RenameVStorageObjectRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameVStorageObjectResponse", IsWrapped=true)]
    public partial class RenameVStorageObjectResponse1 : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVStorageObjectPolicy_Task", IsWrapped=true)]
    public partial class UpdateVStorageObjectPolicy_TaskRequest : VimPortTypeMessage {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVStorageObjectPolicy_TaskResponse", IsWrapped=true)]
    public partial class UpdateVStorageObjectPolicy_TaskResponse1 : VimPortTypeMessage {
    }
}
