/*
 * Forwards host storage, Vffs, NFS user, disk, NVMe, VFlash, Vnic, Vsan, compliance and profile
 * operations of the VimPortType contract to the WCF channel held by the ClientBase base class,
 * adding no logic of its own. Each member takes one generated request message and returns the
 * channel's response object unchanged. Serialization, transport, security, timeouts and fault
 * mapping therefore all come from the binding and endpoint configured for this client. Most
 * operations appear as a blocking method followed by an Async twin that uses the same request and
 * response types. This class enforces no order between calls; any ordering the service requires is
 * left to the caller.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {

        /// <summary>
        /// Returns the channel's Task as is, without await, so no continuation runs in this class.
        /// A failure of the remote call is seen by whoever awaits the Task, not here.
        /// </summary>
        public System.Threading.Tasks.Task<DestroyVffsResponse1> DestroyVffsAsync(DestroyVffsRequest request) {
            return base.Channel.DestroyVffsAsync(request);
        }

        /// <summary>
        /// Blocking form: the calling thread waits until the reply message arrives or the binding's
        /// send timeout expires. If the client was not opened explicitly, ClientBase opens it on
        /// first use, so the first call through any member may also pay connection setup.
        /// </summary>
        public MountVffsVolumeResponse1 MountVffsVolume(MountVffsVolumeRequest request) {
            return base.Channel.MountVffsVolume(request);
        }

        /// <summary>
        /// The same request type serves both the blocking and the awaitable form, so one request
        /// object can be built once and sent either way without conversion.
        /// </summary>
        public System.Threading.Tasks.Task<MountVffsVolumeResponse1> MountVffsVolumeAsync(MountVffsVolumeRequest request) {
            return base.Channel.MountVffsVolumeAsync(request);
        }

        /// <summary>
        /// No argument checking happens here. A null or incomplete request goes to the channel as
        /// given, and any resulting error comes from serialization or from the service.
        /// </summary>
        public UnmountVffsVolumeResponse1 UnmountVffsVolume(UnmountVffsVolumeRequest request) {
            return base.Channel.UnmountVffsVolume(request);
        }

        /// <summary>
        /// Cancellation is not offered. The returned Task ends only when the channel completes or
        /// times out under the binding's settings.
        /// </summary>
        public System.Threading.Tasks.Task<UnmountVffsVolumeResponse1> UnmountVffsVolumeAsync(UnmountVffsVolumeRequest request) {
            return base.Channel.UnmountVffsVolumeAsync(request);
        }

        /// <summary>
        /// Both DeleteVffsVolumeState forms share one response type. Code that handles the result
        /// can stay the same whichever form is called.
        /// </summary>
        public DeleteVffsVolumeStateResponse1 DeleteVffsVolumeState(DeleteVffsVolumeStateRequest request) {
            return base.Channel.DeleteVffsVolumeState(request);
        }

        public System.Threading.Tasks.Task<DeleteVffsVolumeStateResponse1> DeleteVffsVolumeStateAsync(DeleteVffsVolumeStateRequest request) {
            return base.Channel.DeleteVffsVolumeStateAsync(request);
        }

        /// <summary>
        /// A SOAP fault from the service reaches the caller as a FaultException thrown from this
        /// call. Transport problems arrive as CommunicationException or TimeoutException instead.
        /// </summary>
        public RescanVffsResponse1 RescanVffs(RescanVffsRequest request) {
            return base.Channel.RescanVffs(request);
        }

        public System.Threading.Tasks.Task<RescanVffsResponse1> RescanVffsAsync(RescanVffsRequest request) {
            return base.Channel.RescanVffsAsync(request);
        }

        /// <summary>
        /// This response type has no numeric suffix, unlike most here. The name must match what
        /// VimPortType declares for the operation, so it cannot be renamed in this class alone
        /// without breaking the interface implementation.
        /// </summary>
        public QueryAvailableSsdsResponse QueryAvailableSsds(QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsds(request);
        }

        public System.Threading.Tasks.Task<QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsdsAsync(request);
        }

        /// <summary>
        /// Whatever values the request carries travel in the SOAP message as set by the caller.
        /// Their protection on the wire depends on the binding's transport or message security,
        /// which this class does not configure.
        /// </summary>
        public SetNFSUserResponse1 SetNFSUser(SetNFSUserRequest request) {
            return base.Channel.SetNFSUser(request);
        }

        public System.Threading.Tasks.Task<SetNFSUserResponse1> SetNFSUserAsync(SetNFSUserRequest request) {
            return base.Channel.SetNFSUserAsync(request);
        }

        /// <summary>
        /// As with SetNFSUser, no masking or copying happens on the client side. The request object
        /// the caller built is handed directly to the channel for serialization.
        /// </summary>
        public ChangeNFSUserPasswordResponse1 ChangeNFSUserPassword(ChangeNFSUserPasswordRequest request) {
            return base.Channel.ChangeNFSUserPassword(request);
        }

        public System.Threading.Tasks.Task<ChangeNFSUserPasswordResponse1> ChangeNFSUserPasswordAsync(ChangeNFSUserPasswordRequest request) {
            return base.Channel.ChangeNFSUserPasswordAsync(request);
        }

        /// <summary>
        /// A read-style call that still goes through the full channel round trip. Any result
        /// caching would have to be done by the caller.
        /// </summary>
        public QueryNFSUserResponse1 QueryNFSUser(QueryNFSUserRequest request) {
            return base.Channel.QueryNFSUser(request);
        }

        public System.Threading.Tasks.Task<QueryNFSUserResponse1> QueryNFSUserAsync(QueryNFSUserRequest request) {
            return base.Channel.QueryNFSUserAsync(request);
        }

        /// <summary>
        /// ClearNFSUser has its own request and response types, distinct from SetNFSUser. A
        /// maintainer swapping one call for the other must also change the message types.
        /// </summary>
        public ClearNFSUserResponse1 ClearNFSUser(ClearNFSUserRequest request) {
            return base.Channel.ClearNFSUser(request);
        }

        public System.Threading.Tasks.Task<ClearNFSUserResponse1> ClearNFSUserAsync(ClearNFSUserRequest request) {
            return base.Channel.ClearNFSUserAsync(request);
        }

        /// <summary>
        /// The _Task suffix is part of the service operation name and has nothing to do with .NET
        /// tasks. This method blocks until the response message arrives, and its result is whatever
        /// that message holds.
        /// </summary>
        public TurnDiskLocatorLedOn_TaskResponse1 TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_Task(request);
        }

        /// <summary>
        /// The name ends in _TaskAsync. The leading part is the service operation name, and Async
        /// marks the client-side awaitable wrapper around that operation.
        /// </summary>
        public System.Threading.Tasks.Task<TurnDiskLocatorLedOn_TaskResponse1> TurnDiskLocatorLedOn_TaskAsync(TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_TaskAsync(request);
        }

        /// <summary>
        /// Pairs with TurnDiskLocatorLedOn_Task above. Each is an independent remote call, and
        /// nothing on the client side tracks which one was sent last.
        /// </summary>
        public TurnDiskLocatorLedOff_TaskResponse1 TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_Task(request);
        }

        public System.Threading.Tasks.Task<TurnDiskLocatorLedOff_TaskResponse1> TurnDiskLocatorLedOff_TaskAsync(TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_TaskAsync(request);
        }

        /// <summary>
        /// MarkAsSsd_Task and MarkAsNonSsd_Task are separate operations with separate message
        /// types. The same holds for MarkAsLocal_Task and MarkAsNonLocal_Task further down.
        /// </summary>
        public MarkAsSsd_TaskResponse1 MarkAsSsd_Task(MarkAsSsd_TaskRequest request) {
            return base.Channel.MarkAsSsd_Task(request);
        }

        public System.Threading.Tasks.Task<MarkAsSsd_TaskResponse1> MarkAsSsd_TaskAsync(MarkAsSsd_TaskRequest request) {
            return base.Channel.MarkAsSsd_TaskAsync(request);
        }

        public MarkAsNonSsd_TaskResponse1 MarkAsNonSsd_Task(MarkAsNonSsd_TaskRequest request) {
            return base.Channel.MarkAsNonSsd_Task(request);
        }

        public System.Threading.Tasks.Task<MarkAsNonSsd_TaskResponse1> MarkAsNonSsd_TaskAsync(MarkAsNonSsd_TaskRequest request) {
            return base.Channel.MarkAsNonSsd_TaskAsync(request);
        }

        public MarkAsLocal_TaskResponse1 MarkAsLocal_Task(MarkAsLocal_TaskRequest request) {
            return base.Channel.MarkAsLocal_Task(request);
        }

        public System.Threading.Tasks.Task<MarkAsLocal_TaskResponse1> MarkAsLocal_TaskAsync(MarkAsLocal_TaskRequest request) {
            return base.Channel.MarkAsLocal_TaskAsync(request);
        }

        public MarkAsNonLocal_TaskResponse1 MarkAsNonLocal_Task(MarkAsNonLocal_TaskRequest request) {
            return base.Channel.MarkAsNonLocal_Task(request);
        }

        public System.Threading.Tasks.Task<MarkAsNonLocal_TaskResponse1> MarkAsNonLocal_TaskAsync(MarkAsNonLocal_TaskRequest request) {
            return base.Channel.MarkAsNonLocal_TaskAsync(request);
        }

        /// <summary>
        /// UpdateVmfsUnmapPriority and UpdateVmfsUnmapBandwidth are separate round trips. Setting
        /// both takes two calls, and this class gives no atomicity between them.
        /// </summary>
        public UpdateVmfsUnmapPriorityResponse1 UpdateVmfsUnmapPriority(UpdateVmfsUnmapPriorityRequest request) {
            return base.Channel.UpdateVmfsUnmapPriority(request);
        }

        public System.Threading.Tasks.Task<UpdateVmfsUnmapPriorityResponse1> UpdateVmfsUnmapPriorityAsync(UpdateVmfsUnmapPriorityRequest request) {
            return base.Channel.UpdateVmfsUnmapPriorityAsync(request);
        }

        public UpdateVmfsUnmapBandwidthResponse1 UpdateVmfsUnmapBandwidth(UpdateVmfsUnmapBandwidthRequest request) {
            return base.Channel.UpdateVmfsUnmapBandwidth(request);
        }

        public System.Threading.Tasks.Task<UpdateVmfsUnmapBandwidthResponse1> UpdateVmfsUnmapBandwidthAsync(UpdateVmfsUnmapBandwidthRequest request) {
            return base.Channel.UpdateVmfsUnmapBandwidthAsync(request);
        }

        /// <summary>
        /// The response type has no numeric suffix, matching the interface signature for this
        /// operation. It must stay in step with VimPortType.
        /// </summary>
        public QueryVmfsConfigOptionResponse QueryVmfsConfigOption(QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOption(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOptionAsync(request);
        }

        /// <summary>
        /// A different operation from MarkPerenniallyReservedEx_Task below. Each has its own
        /// request and response types, so they are not interchangeable on the wire.
        /// </summary>
        public MarkPerenniallyReservedResponse1 MarkPerenniallyReserved(MarkPerenniallyReservedRequest request) {
            return base.Channel.MarkPerenniallyReserved(request);
        }

        public System.Threading.Tasks.Task<MarkPerenniallyReservedResponse1> MarkPerenniallyReservedAsync(MarkPerenniallyReservedRequest request) {
            return base.Channel.MarkPerenniallyReservedAsync(request);
        }

        public MarkPerenniallyReservedEx_TaskResponse1 MarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_Task(request);
        }

        public System.Threading.Tasks.Task<MarkPerenniallyReservedEx_TaskResponse1> MarkPerenniallyReservedEx_TaskAsync(MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_TaskAsync(request);
        }

        /// <summary>
        /// Creating and removing the NvmeOverRdma adapter go through separate methods with their
        /// own message types. Nothing here links a create call to a later remove call.
        /// </summary>
        public CreateNvmeOverRdmaAdapterResponse1 CreateNvmeOverRdmaAdapter(CreateNvmeOverRdmaAdapterRequest request) {
            return base.Channel.CreateNvmeOverRdmaAdapter(request);
        }

        public System.Threading.Tasks.Task<CreateNvmeOverRdmaAdapterResponse1> CreateNvmeOverRdmaAdapterAsync(CreateNvmeOverRdmaAdapterRequest request) {
            return base.Channel.CreateNvmeOverRdmaAdapterAsync(request);
        }

        public RemoveNvmeOverRdmaAdapterResponse1 RemoveNvmeOverRdmaAdapter(RemoveNvmeOverRdmaAdapterRequest request) {
            return base.Channel.RemoveNvmeOverRdmaAdapter(request);
        }

        public System.Threading.Tasks.Task<RemoveNvmeOverRdmaAdapterResponse1> RemoveNvmeOverRdmaAdapterAsync(RemoveNvmeOverRdmaAdapterRequest request) {
            return base.Channel.RemoveNvmeOverRdmaAdapterAsync(request);
        }

        /// <summary>
        /// CreateSoftwareAdapter and RemoveSoftwareAdapter follow the same pattern as the
        /// NvmeOverRdma pair above. Each is one direct channel call with no client-side state kept
        /// between them.
        /// </summary>
        public CreateSoftwareAdapterResponse1 CreateSoftwareAdapter(CreateSoftwareAdapterRequest request) {
            return base.Channel.CreateSoftwareAdapter(request);
        }

        public System.Threading.Tasks.Task<CreateSoftwareAdapterResponse1> CreateSoftwareAdapterAsync(CreateSoftwareAdapterRequest request) {
            return base.Channel.CreateSoftwareAdapterAsync(request);
        }

        public RemoveSoftwareAdapterResponse1 RemoveSoftwareAdapter(RemoveSoftwareAdapterRequest request) {
            return base.Channel.RemoveSoftwareAdapter(request);
        }

        public System.Threading.Tasks.Task<RemoveSoftwareAdapterResponse1> RemoveSoftwareAdapterAsync(RemoveSoftwareAdapterRequest request) {
            return base.Channel.RemoveSoftwareAdapterAsync(request);
        }

        /// <summary>
        /// Discovery, connect and disconnect of NVMe controllers are three independent calls. Any
        /// result from discovery that a later connect needs must be carried over by the caller.
        /// </summary>
        public DiscoverNvmeControllersResponse1 DiscoverNvmeControllers(DiscoverNvmeControllersRequest request) {
            return base.Channel.DiscoverNvmeControllers(request);
        }

        public System.Threading.Tasks.Task<DiscoverNvmeControllersResponse1> DiscoverNvmeControllersAsync(DiscoverNvmeControllersRequest request) {
            return base.Channel.DiscoverNvmeControllersAsync(request);
        }

        public ConnectNvmeControllerResponse1 ConnectNvmeController(ConnectNvmeControllerRequest request) {
            return base.Channel.ConnectNvmeController(request);
        }

        public System.Threading.Tasks.Task<ConnectNvmeControllerResponse1> ConnectNvmeControllerAsync(ConnectNvmeControllerRequest request) {
            return base.Channel.ConnectNvmeControllerAsync(request);
        }

        public DisconnectNvmeControllerResponse1 DisconnectNvmeController(DisconnectNvmeControllerRequest request) {
            return base.Channel.DisconnectNvmeController(request);
        }

        public System.Threading.Tasks.Task<DisconnectNvmeControllerResponse1> DisconnectNvmeControllerAsync(DisconnectNvmeControllerRequest request) {
            return base.Channel.DisconnectNvmeControllerAsync(request);
        }

        /// <summary>
        /// The Ex_Task forms of connect and disconnect use their own request and response types,
        /// separate from ConnectNvmeController and DisconnectNvmeController above.
        /// </summary>
        public ConnectNvmeControllerEx_TaskResponse1 ConnectNvmeControllerEx_Task(ConnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.ConnectNvmeControllerEx_Task(request);
        }

        public System.Threading.Tasks.Task<ConnectNvmeControllerEx_TaskResponse1> ConnectNvmeControllerEx_TaskAsync(ConnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.ConnectNvmeControllerEx_TaskAsync(request);
        }

        public DisconnectNvmeControllerEx_TaskResponse1 DisconnectNvmeControllerEx_Task(DisconnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.DisconnectNvmeControllerEx_Task(request);
        }

        public System.Threading.Tasks.Task<DisconnectNvmeControllerEx_TaskResponse1> DisconnectNvmeControllerEx_TaskAsync(DisconnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.DisconnectNvmeControllerEx_TaskAsync(request);
        }

        /// <summary>
        /// ConfigureVFlashResourceEx_Task and HostConfigureVFlashResource are distinct operations
        /// with distinct messages. Choosing between them changes both the request type built and
        /// the response type handled.
        /// </summary>
        public ConfigureVFlashResourceEx_TaskResponse1 ConfigureVFlashResourceEx_Task(ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_Task(request);
        }

        public System.Threading.Tasks.Task<ConfigureVFlashResourceEx_TaskResponse1> ConfigureVFlashResourceEx_TaskAsync(ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_TaskAsync(request);
        }

        public HostConfigureVFlashResourceResponse1 HostConfigureVFlashResource(HostConfigureVFlashResourceRequest request) {
            return base.Channel.HostConfigureVFlashResource(request);
        }

        public System.Threading.Tasks.Task<HostConfigureVFlashResourceResponse1> HostConfigureVFlashResourceAsync(HostConfigureVFlashResourceRequest request) {
            return base.Channel.HostConfigureVFlashResourceAsync(request);
        }

        public HostRemoveVFlashResourceResponse1 HostRemoveVFlashResource(HostRemoveVFlashResourceRequest request) {
            return base.Channel.HostRemoveVFlashResource(request);
        }

        public System.Threading.Tasks.Task<HostRemoveVFlashResourceResponse1> HostRemoveVFlashResourceAsync(HostRemoveVFlashResourceRequest request) {
            return base.Channel.HostRemoveVFlashResourceAsync(request);
        }

        /// <summary>
        /// Every VFlash call is a separate round trip. Reading the default module config and
        /// applying a cache config take two calls, with no client-side coordination.
        /// </summary>
        public HostConfigVFlashCacheResponse1 HostConfigVFlashCache(HostConfigVFlashCacheRequest request) {
            return base.Channel.HostConfigVFlashCache(request);
        }

        public System.Threading.Tasks.Task<HostConfigVFlashCacheResponse1> HostConfigVFlashCacheAsync(HostConfigVFlashCacheRequest request) {
            return base.Channel.HostConfigVFlashCacheAsync(request);
        }

        public HostGetVFlashModuleDefaultConfigResponse1 HostGetVFlashModuleDefaultConfig(HostGetVFlashModuleDefaultConfigRequest request) {
            return base.Channel.HostGetVFlashModuleDefaultConfig(request);
        }

        public System.Threading.Tasks.Task<HostGetVFlashModuleDefaultConfigResponse1> HostGetVFlashModuleDefaultConfigAsync(HostGetVFlashModuleDefaultConfigRequest request) {
            return base.Channel.HostGetVFlashModuleDefaultConfigAsync(request);
        }

        /// <summary>
        /// Like every member here, this method uses the single channel owned by the ClientBase
        /// instance. After a communication failure that channel enters the Faulted state, later
        /// calls on the same client fail, and a new client instance is needed.
        /// </summary>
        public UpdateIpConfigResponse1 UpdateIpConfig(UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateIpConfigResponse1> UpdateIpConfigAsync(UpdateIpConfigRequest request) {
            return base.Channel.UpdateIpConfigAsync(request);
        }

        /// <summary>
        /// SelectVnic and DeselectVnic are inverse-named but independent calls. The client keeps no
        /// record of which Vnic was selected.
        /// </summary>
        public SelectVnicResponse1 SelectVnic(SelectVnicRequest request) {
            return base.Channel.SelectVnic(request);
        }

        public System.Threading.Tasks.Task<SelectVnicResponse1> SelectVnicAsync(SelectVnicRequest request) {
            return base.Channel.SelectVnicAsync(request);
        }

        public DeselectVnicResponse1 DeselectVnic(DeselectVnicRequest request) {
            return base.Channel.DeselectVnic(request);
        }

        public System.Threading.Tasks.Task<DeselectVnicResponse1> DeselectVnicAsync(DeselectVnicRequest request) {
            return base.Channel.DeselectVnicAsync(request);
        }

        public QueryNetConfigResponse1 QueryNetConfig(QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfig(request);
        }

        public System.Threading.Tasks.Task<QueryNetConfigResponse1> QueryNetConfigAsync(QueryNetConfigRequest request) {
            return base.Channel.QueryNetConfigAsync(request);
        }

        /// <summary>
        /// The ForNicType variants have their own request and response types. They are not
        /// overloads of SelectVnic and DeselectVnic and cannot be called with those requests.
        /// </summary>
        public SelectVnicForNicTypeResponse1 SelectVnicForNicType(SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicType(request);
        }

        public System.Threading.Tasks.Task<SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(SelectVnicForNicTypeRequest request) {
            return base.Channel.SelectVnicForNicTypeAsync(request);
        }

        public DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicType(request);
        }

        public System.Threading.Tasks.Task<DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(DeselectVnicForNicTypeRequest request) {
            return base.Channel.DeselectVnicForNicTypeAsync(request);
        }

        /// <summary>
        /// The query is forwarded as is. Any filtering is carried inside the request object and
        /// applied by the service, not by this method.
        /// </summary>
        public QueryCmmdsResponse1 QueryCmmds(QueryCmmdsRequest request) {
            return base.Channel.QueryCmmds(request);
        }

        public System.Threading.Tasks.Task<QueryCmmdsResponse1> QueryCmmdsAsync(QueryCmmdsRequest request) {
            return base.Channel.QueryCmmdsAsync(request);
        }

        public QueryPhysicalVsanDisksResponse1 QueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request) {
            return base.Channel.QueryPhysicalVsanDisks(request);
        }

        public System.Threading.Tasks.Task<QueryPhysicalVsanDisksResponse1> QueryPhysicalVsanDisksAsync(QueryPhysicalVsanDisksRequest request) {
            return base.Channel.QueryPhysicalVsanDisksAsync(request);
        }

        public QueryVsanObjectsResponse1 QueryVsanObjects(QueryVsanObjectsRequest request) {
            return base.Channel.QueryVsanObjects(request);
        }

        public System.Threading.Tasks.Task<QueryVsanObjectsResponse1> QueryVsanObjectsAsync(QueryVsanObjectsRequest request) {
            return base.Channel.QueryVsanObjectsAsync(request);
        }

        public QueryObjectsOnPhysicalVsanDiskResponse1 QueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request) {
            return base.Channel.QueryObjectsOnPhysicalVsanDisk(request);
        }

        public System.Threading.Tasks.Task<QueryObjectsOnPhysicalVsanDiskResponse1> QueryObjectsOnPhysicalVsanDiskAsync(QueryObjectsOnPhysicalVsanDiskRequest request) {
            return base.Channel.QueryObjectsOnPhysicalVsanDiskAsync(request);
        }

        /// <summary>
        /// One of the operations whose response type has no numeric suffix. Keep the name as
        /// declared by VimPortType when changing the signature.
        /// </summary>
        public AbdicateDomOwnershipResponse AbdicateDomOwnership(AbdicateDomOwnershipRequest request) {
            return base.Channel.AbdicateDomOwnership(request);
        }

        public System.Threading.Tasks.Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(AbdicateDomOwnershipRequest request) {
            return base.Channel.AbdicateDomOwnershipAsync(request);
        }

        /// <summary>
        /// Statistics and object queries each make a full remote round trip. Repeated polling
        /// through these methods costs one message exchange per call.
        /// </summary>
        public QueryVsanStatisticsResponse1 QueryVsanStatistics(QueryVsanStatisticsRequest request) {
            return base.Channel.QueryVsanStatistics(request);
        }

        public System.Threading.Tasks.Task<QueryVsanStatisticsResponse1> QueryVsanStatisticsAsync(QueryVsanStatisticsRequest request) {
            return base.Channel.QueryVsanStatisticsAsync(request);
        }

        public ReconfigureDomObjectResponse1 ReconfigureDomObject(ReconfigureDomObjectRequest request) {
            return base.Channel.ReconfigureDomObject(request);
        }

        public System.Threading.Tasks.Task<ReconfigureDomObjectResponse1> ReconfigureDomObjectAsync(ReconfigureDomObjectRequest request) {
            return base.Channel.ReconfigureDomObjectAsync(request);
        }

        public QuerySyncingVsanObjectsResponse1 QuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request) {
            return base.Channel.QuerySyncingVsanObjects(request);
        }

        public System.Threading.Tasks.Task<QuerySyncingVsanObjectsResponse1> QuerySyncingVsanObjectsAsync(QuerySyncingVsanObjectsRequest request) {
            return base.Channel.QuerySyncingVsanObjectsAsync(request);
        }

        /// <summary>
        /// The response type has no numeric suffix, as declared by the interface for this
        /// operation.
        /// </summary>
        public RunVsanPhysicalDiskDiagnosticsResponse RunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request) {
            return base.Channel.RunVsanPhysicalDiskDiagnostics(request);
        }

        public System.Threading.Tasks.Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(RunVsanPhysicalDiskDiagnosticsRequest request) {
            return base.Channel.RunVsanPhysicalDiskDiagnosticsAsync(request);
        }

        public GetVsanObjExtAttrsResponse1 GetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request) {
            return base.Channel.GetVsanObjExtAttrs(request);
        }

        public System.Threading.Tasks.Task<GetVsanObjExtAttrsResponse1> GetVsanObjExtAttrsAsync(GetVsanObjExtAttrsRequest request) {
            return base.Channel.GetVsanObjExtAttrsAsync(request);
        }

        /// <summary>
        /// ReconfigurationSatisfiable and CanProvisionObjects only forward their requests. This
        /// client does not act on the answers in any way.
        /// </summary>
        public ReconfigurationSatisfiableResponse ReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request) {
            return base.Channel.ReconfigurationSatisfiable(request);
        }

        public System.Threading.Tasks.Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ReconfigurationSatisfiableRequest request) {
            return base.Channel.ReconfigurationSatisfiableAsync(request);
        }

        public CanProvisionObjectsResponse CanProvisionObjects(CanProvisionObjectsRequest request) {
            return base.Channel.CanProvisionObjects(request);
        }

        public System.Threading.Tasks.Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(CanProvisionObjectsRequest request) {
            return base.Channel.CanProvisionObjectsAsync(request);
        }

        /// <summary>
        /// DeleteVsanObjects and UpgradeVsanObjects forward directly to the channel. The client
        /// asks for no confirmation and adds no retry, so a retried call after a timeout is a
        /// second request.
        /// </summary>
        public DeleteVsanObjectsResponse DeleteVsanObjects(DeleteVsanObjectsRequest request) {
            return base.Channel.DeleteVsanObjects(request);
        }

        public System.Threading.Tasks.Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(DeleteVsanObjectsRequest request) {
            return base.Channel.DeleteVsanObjectsAsync(request);
        }

        public UpgradeVsanObjectsResponse UpgradeVsanObjects(UpgradeVsanObjectsRequest request) {
            return base.Channel.UpgradeVsanObjects(request);
        }

        public System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request) {
            return base.Channel.UpgradeVsanObjectsAsync(request);
        }

        public QueryVsanObjectUuidsByFilterResponse QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request) {
            return base.Channel.QueryVsanObjectUuidsByFilter(request);
        }

        public System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request) {
            return base.Channel.QueryVsanObjectUuidsByFilterAsync(request);
        }

        public QueryDisksForVsanResponse QueryDisksForVsan(QueryDisksForVsanRequest request) {
            return base.Channel.QueryDisksForVsan(request);
        }

        public System.Threading.Tasks.Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(QueryDisksForVsanRequest request) {
            return base.Channel.QueryDisksForVsanAsync(request);
        }

        /// <summary>
        /// The disk operations from AddDisks_Task through UnmountDiskMapping_Task are separate
        /// round trips. Sequencing, for example adding disks before removing a mapping, rests
        /// entirely with the caller.
        /// </summary>
        public AddDisks_TaskResponse1 AddDisks_Task(AddDisks_TaskRequest request) {
            return base.Channel.AddDisks_Task(request);
        }

        public System.Threading.Tasks.Task<AddDisks_TaskResponse1> AddDisks_TaskAsync(AddDisks_TaskRequest request) {
            return base.Channel.AddDisks_TaskAsync(request);
        }

        public InitializeDisks_TaskResponse1 InitializeDisks_Task(InitializeDisks_TaskRequest request) {
            return base.Channel.InitializeDisks_Task(request);
        }

        public System.Threading.Tasks.Task<InitializeDisks_TaskResponse1> InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request) {
            return base.Channel.InitializeDisks_TaskAsync(request);
        }

        public RemoveDisk_TaskResponse1 RemoveDisk_Task(RemoveDisk_TaskRequest request) {
            return base.Channel.RemoveDisk_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDisk_TaskResponse1> RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request) {
            return base.Channel.RemoveDisk_TaskAsync(request);
        }

        public RemoveDiskMapping_TaskResponse1 RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request) {
            return base.Channel.RemoveDiskMapping_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse1> RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request) {
            return base.Channel.RemoveDiskMapping_TaskAsync(request);
        }

        public UnmountDiskMapping_TaskResponse1 UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request) {
            return base.Channel.UnmountDiskMapping_Task(request);
        }

        public System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse1> UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request) {
            return base.Channel.UnmountDiskMapping_TaskAsync(request);
        }

        /// <summary>
        /// UpdateVsan_Task sends its request in one call. A timeout here does not tell the caller
        /// whether the service acted on the request.
        /// </summary>
        public UpdateVsan_TaskResponse1 UpdateVsan_Task(UpdateVsan_TaskRequest request) {
            return base.Channel.UpdateVsan_Task(request);
        }

        public System.Threading.Tasks.Task<UpdateVsan_TaskResponse1> UpdateVsan_TaskAsync(UpdateVsan_TaskRequest request) {
            return base.Channel.UpdateVsan_TaskAsync(request);
        }

        public QueryHostStatusResponse1 QueryHostStatus(QueryHostStatusRequest request) {
            return base.Channel.QueryHostStatus(request);
        }

        public System.Threading.Tasks.Task<QueryHostStatusResponse1> QueryHostStatusAsync(QueryHostStatusRequest request) {
            return base.Channel.QueryHostStatusAsync(request);
        }

        /// <summary>
        /// EvacuateVsanNode_Task and RecommissionVsanNode_Task are independent calls. The client
        /// does not track whether a node was evacuated before it is recommissioned.
        /// </summary>
        public EvacuateVsanNode_TaskResponse1 EvacuateVsanNode_Task(EvacuateVsanNode_TaskRequest request) {
            return base.Channel.EvacuateVsanNode_Task(request);
        }

        public System.Threading.Tasks.Task<EvacuateVsanNode_TaskResponse1> EvacuateVsanNode_TaskAsync(EvacuateVsanNode_TaskRequest request) {
            return base.Channel.EvacuateVsanNode_TaskAsync(request);
        }

        public RecommissionVsanNode_TaskResponse1 RecommissionVsanNode_Task(RecommissionVsanNode_TaskRequest request) {
            return base.Channel.RecommissionVsanNode_Task(request);
        }

        public System.Threading.Tasks.Task<RecommissionVsanNode_TaskResponse1> RecommissionVsanNode_TaskAsync(RecommissionVsanNode_TaskRequest request) {
            return base.Channel.RecommissionVsanNode_TaskAsync(request);
        }

        /// <summary>
        /// QueryOptions and UpdateOptions use different response shapes, QueryOptionsResponse
        /// without a suffix and UpdateOptionsResponse1 with one. Each follows the type the
        /// interface declares.
        /// </summary>
        public QueryOptionsResponse QueryOptions(QueryOptionsRequest request) {
            return base.Channel.QueryOptions(request);
        }

        public System.Threading.Tasks.Task<QueryOptionsResponse> QueryOptionsAsync(QueryOptionsRequest request) {
            return base.Channel.QueryOptionsAsync(request);
        }

        public UpdateOptionsResponse1 UpdateOptions(UpdateOptionsRequest request) {
            return base.Channel.UpdateOptions(request);
        }

        public System.Threading.Tasks.Task<UpdateOptionsResponse1> UpdateOptionsAsync(UpdateOptionsRequest request) {
            return base.Channel.UpdateOptionsAsync(request);
        }

        /// <summary>
        /// CheckCompliance_Task, QueryComplianceStatus and ClearComplianceStatus are three separate
        /// calls. The client keeps no compliance state between them.
        /// </summary>
        public CheckCompliance_TaskResponse1 CheckCompliance_Task(CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_Task(request);
        }

        public System.Threading.Tasks.Task<CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }

        public QueryComplianceStatusResponse QueryComplianceStatus(QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatus(request);
        }

        public System.Threading.Tasks.Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatusAsync(request);
        }

        public ClearComplianceStatusResponse1 ClearComplianceStatus(ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatus(request);
        }

        public System.Threading.Tasks.Task<ClearComplianceStatusResponse1> ClearComplianceStatusAsync(ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatusAsync(request);
        }

        public QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }

        public System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }

        /// <summary>
        /// The description is returned as the service sends it in the response message. No caching
        /// or transformation happens here.
        /// </summary>
        public RetrieveDescriptionResponse1 RetrieveDescription(RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescription(request);
        }

        public System.Threading.Tasks.Task<RetrieveDescriptionResponse1> RetrieveDescriptionAsync(RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescriptionAsync(request);
        }

        /// <summary>
        /// DestroyProfile, AssociateProfile and DissociateProfile each forward one request.
        /// Associations are not tracked on the client, so a stale reference fails only at the
        /// service.
        /// </summary>
        public DestroyProfileResponse1 DestroyProfile(DestroyProfileRequest request) {
            return base.Channel.DestroyProfile(request);
        }

        public System.Threading.Tasks.Task<DestroyProfileResponse1> DestroyProfileAsync(DestroyProfileRequest request) {
            return base.Channel.DestroyProfileAsync(request);
        }

        public AssociateProfileResponse1 AssociateProfile(AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }

        public System.Threading.Tasks.Task<AssociateProfileResponse1> AssociateProfileAsync(AssociateProfileRequest request) {
            return base.Channel.AssociateProfileAsync(request);
        }

        public DissociateProfileResponse1 DissociateProfile(DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }

        public System.Threading.Tasks.Task<DissociateProfileResponse1> DissociateProfileAsync(DissociateProfileRequest request) {
            return base.Channel.DissociateProfileAsync(request);
        }

        /// <summary>
        /// CheckProfileCompliance_Task is a separate operation from CheckCompliance_Task above,
        /// with different request and response types.
        /// </summary>
        public CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }

        public System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }

        /// <summary>
        /// Blocking call: the thread waits for the reply, and any service fault or communication
        /// failure is thrown from this method rather than delivered through a Task.
        /// </summary>
        public ExportProfileResponse1 ExportProfile(ExportProfileRequest request) {
            return base.Channel.ExportProfile(request);
        }
    }
}
