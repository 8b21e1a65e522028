/*
 * Exposes a batch of remote operations as methods on a service client. Each one passes the
 * caller's request object straight to the channel proxy supplied by ClientBase<VimPortType> and
 * returns that proxy's reply as is. Most operations come as a blocking method paired with a
 * task-returning twin that takes the same request type. The areas covered are Nvdimm namespaces,
 * host patches, host services, disk partitions, VMFS and Vffs volumes, Hba rescans, InternetScsi
 * settings, multipath policy and ScsiLun state. No method keeps state, checks input, catches
 * errors or reshapes results, so the only shared state is the channel held by the base class, and
 * no order of calls is enforced here.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Not marked async: the channel's task is returned directly, with no extra state machine.
        /// Any exception thrown while getting the channel or starting the call leaves this method
        /// synchronously instead of being stored in the returned task. Faults from the reply appear
        /// when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNvdimmNamespace_TaskResponse1> CreateNvdimmNamespace_TaskAsync(CreateNvdimmNamespace_TaskRequest request) {
            // Channel is typed VimPortType, so this call reaches the proxy's own member of the
            // same name, not this method, and does not recurse.
            return base.Channel.CreateNvdimmNamespace_TaskAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the reply or a fault arrives. On a thread that must stay
        /// responsive, the task-returning twin below is the one to call.
        /// </summary>
        public CreateNvdimmPMemNamespace_TaskResponse1 CreateNvdimmPMemNamespace_Task(CreateNvdimmPMemNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmPMemNamespace_Task(request);
        }

        /// <summary>
        /// There is no CancellationToken parameter, so a pending call cannot be abandoned through
        /// this signature. How long it may run is governed only by the channel's configured
        /// timeouts.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNvdimmPMemNamespace_TaskResponse1> CreateNvdimmPMemNamespace_TaskAsync(CreateNvdimmPMemNamespace_TaskRequest request) {
            return base.Channel.CreateNvdimmPMemNamespace_TaskAsync(request);
        }

        /// <summary>
        /// Nothing here inspects or fills in the request, so every field the remote operation reads
        /// must be set by the caller before this call.
        /// </summary>
        public DeleteNvdimmNamespace_TaskResponse1 DeleteNvdimmNamespace_Task(DeleteNvdimmNamespace_TaskRequest request) {
            return base.Channel.DeleteNvdimmNamespace_Task(request);
        }

        /// <summary>
        /// Returns the channel's task unchanged. Awaiting it yields the same
        /// DeleteNvdimmNamespace_TaskResponse1 object the proxy produced.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteNvdimmNamespace_TaskResponse1> DeleteNvdimmNamespace_TaskAsync(DeleteNvdimmNamespace_TaskRequest request) {
            return base.Channel.DeleteNvdimmNamespace_TaskAsync(request);
        }

        /// <summary>
        /// A separate remote operation with its own request type, not a loop over
        /// DeleteNvdimmNamespace_Task; the client sends one message per call.
        /// </summary>
        public DeleteNvdimmBlockNamespaces_TaskResponse1 DeleteNvdimmBlockNamespaces_Task(DeleteNvdimmBlockNamespaces_TaskRequest request) {
            return base.Channel.DeleteNvdimmBlockNamespaces_Task(request);
        }

        public System.Threading.Tasks.Task<DeleteNvdimmBlockNamespaces_TaskResponse1> DeleteNvdimmBlockNamespaces_TaskAsync(DeleteNvdimmBlockNamespaces_TaskRequest request) {
            return base.Channel.DeleteNvdimmBlockNamespaces_TaskAsync(request);
        }

        /// <summary>
        /// The patch operations from here down each stand alone. The client keeps no record of
        /// earlier calls, so any sequence the remote side expects among check, scan, stage, install
        /// and uninstall is not checked here and must be kept by the caller.
        /// </summary>
        public CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_Task(request);
        }

        /// <summary>
        /// Any exception while starting the call escapes before a task exists, so callers that only
        /// watch the task must also guard the call itself.
        /// </summary>
        public System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request) {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// Sends exactly one request and returns one reply. There is no retry, so a transport
        /// failure reaches the caller on the first attempt.
        /// </summary>
        public ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request) {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// The V2 form is a distinct operation with its own request and response types. The client
        /// never falls back between ScanHostPatch_Task and this one; the caller chooses which
        /// operation is sent.
        /// </summary>
        public ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_Task(request);
        }

        public System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }

        /// <summary>
        /// Forwards the request unchanged. Whatever staging involves happens on the remote side,
        /// and this method adds no local work before or after the call.
        /// </summary>
        public StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// InstallHostPatch_Task and InstallHostPatchV2_Task are separate interface members.
        /// Changing which one a caller uses means changing the request type too, since neither
        /// accepts the other's request.
        /// </summary>
        public InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request) {
            return base.Channel.InstallHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// The V2 install shares nothing with the plain install in this class. Each is a direct
        /// channel call with its own message types.
        /// </summary>
        public InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_Task(request);
        }

        public System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }

        /// <summary>
        /// Uninstall is its own remote operation. It is not built from other calls here, and no
        /// local check ties it to an earlier install.
        /// </summary>
        public UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// The returned QueryHostPatch_TaskResponse1 is exactly what the channel produced. No
        /// filtering or caching happens here, so two calls send two messages.
        /// </summary>
        public QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_Task(request);
        }

        public System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request) {
            return base.Channel.QueryHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// Refresh takes a request object like every other operation here. The client does not
        /// refresh anything locally; it only forwards the call.
        /// </summary>
        public RefreshResponse1 Refresh(RefreshRequest request) {
            return base.Channel.Refresh(request);
        }

        public System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request) {
            return base.Channel.RefreshAsync(request);
        }

        /// <summary>
        /// The update goes out in one call with no local merge against earlier settings. The
        /// request must already hold the full change the caller intends.
        /// </summary>
        public UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfig(request);
        }

        public System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }

        /// <summary>
        /// A single forwarded call. If the channel faults, the exception reaches the caller of this
        /// method directly, because nothing here catches it.
        /// </summary>
        public ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicy(request);
        }

        public System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request) {
            return base.Channel.ConfigurePowerPolicyAsync(request);
        }

        /// <summary>
        /// The service operations from here down are independent messages. Changing a policy and
        /// starting or stopping a service are separate round trips that the client does not group.
        /// </summary>
        public UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicy(request);
        }

        public System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request) {
            return base.Channel.UpdateServicePolicyAsync(request);
        }

        /// <summary>
        /// Blocks until the remote operation replies. The response object is returned without any
        /// check of what it holds.
        /// </summary>
        public StartServiceResponse1 StartService(StartServiceRequest request) {
            return base.Channel.StartService(request);
        }

        public System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request) {
            return base.Channel.StartServiceAsync(request);
        }

        /// <summary>
        /// Stopping goes through its own interface member. Nothing here tracks whether a service
        /// was started earlier through this client.
        /// </summary>
        public StopServiceResponse1 StopService(StopServiceRequest request) {
            return base.Channel.StopService(request);
        }

        public System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request) {
            return base.Channel.StopServiceAsync(request);
        }

        /// <summary>
        /// Restart is sent as one remote operation, not composed here from StopService followed by
        /// StartService. One message goes out per call.
        /// </summary>
        public RestartServiceResponse1 RestartService(RestartServiceRequest request) {
            return base.Channel.RestartService(request);
        }

        public System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request) {
            return base.Channel.RestartServiceAsync(request);
        }

        /// <summary>
        /// Forwards directly. Because the class holds no state, calling this twice sends two
        /// identical messages if the caller reuses the request.
        /// </summary>
        public UninstallServiceResponse1 UninstallService(UninstallServiceRequest request) {
            return base.Channel.UninstallService(request);
        }

        public System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request) {
            return base.Channel.UninstallServiceAsync(request);
        }

        /// <summary>
        /// Like Refresh above, this only relays the request; any refreshed data has to be fetched
        /// by later calls.
        /// </summary>
        public RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request) {
            return base.Channel.RefreshServices(request);
        }

        public System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request) {
            return base.Channel.RefreshServicesAsync(request);
        }

        /// <summary>
        /// The whole reconfiguration travels in the single request object. The client adds no
        /// defaults, so missing fields stay missing on the wire.
        /// </summary>
        public ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgent(request);
        }

        public System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request) {
            return base.Channel.ReconfigureSnmpAgentAsync(request);
        }

        /// <summary>
        /// Sends one test message per call and returns the reply; there is no local throttling or
        /// de-duplication.
        /// </summary>
        public SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request) {
            return base.Channel.SendTestNotification(request);
        }

        public System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request) {
            return base.Channel.SendTestNotificationAsync(request);
        }

        /// <summary>
        /// Unlike most neighbours, this returns RetrieveDiskPartitionInfoResponse rather than a
        /// type ending in Response1. The return type simply follows the matching VimPortType
        /// member, and changing either side alone breaks the build.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }

        public System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }

        /// <summary>
        /// Despite the name, nothing is computed locally. The result comes entirely from the remote
        /// reply passed back through the channel.
        /// </summary>
        public ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfo(request);
        }

        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request) {
            return base.Channel.ComputeDiskPartitionInfoAsync(request);
        }

        /// <summary>
        /// The resize form is a separate operation with its own request and response types. It is
        /// not ComputeDiskPartitionInfo with an extra flag added here.
        /// </summary>
        public ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResize(request);
        }

        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(ComputeDiskPartitionInfoForResizeRequest request) {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(request);
        }

        /// <summary>
        /// Sends the partition update in one call. Any earlier compute call's result must be copied
        /// into this request by the caller, since the client does not carry it across.
        /// </summary>
        public UpdateDiskPartitionsResponse1 UpdateDiskPartitions(UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitions(request);
        }

        public System.Threading.Tasks.Task<UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(UpdateDiskPartitionsRequest request) {
            return base.Channel.UpdateDiskPartitionsAsync(request);
        }

        /// <summary>
        /// One forwarded call with no local confirmation step, so the request reaches the remote
        /// side exactly as the caller built it.
        /// </summary>
        public FormatVmfsResponse1 FormatVmfs(FormatVmfsRequest request) {
            return base.Channel.FormatVmfs(request);
        }

        public System.Threading.Tasks.Task<FormatVmfsResponse1> FormatVmfsAsync(FormatVmfsRequest request) {
            return base.Channel.FormatVmfsAsync(request);
        }

        /// <summary>
        /// The plain mount and unmount below are separate from the Ex_Task forms further down. The
        /// client never switches between them; each method sends only its own operation.
        /// </summary>
        public MountVmfsVolumeResponse1 MountVmfsVolume(MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolume(request);
        }

        public System.Threading.Tasks.Task<MountVmfsVolumeResponse1> MountVmfsVolumeAsync(MountVmfsVolumeRequest request) {
            return base.Channel.MountVmfsVolumeAsync(request);
        }

        /// <summary>
        /// Unmount is a direct relay of the caller's request with no local check that the volume
        /// was mounted through this client.
        /// </summary>
        public UnmountVmfsVolumeResponse1 UnmountVmfsVolume(UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolume(request);
        }

        public System.Threading.Tasks.Task<UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(UnmountVmfsVolumeRequest request) {
            return base.Channel.UnmountVmfsVolumeAsync(request);
        }

        /// <summary>
        /// The Ex_Task unmount uses UnmountVmfsVolumeEx_TaskRequest. Moving a caller from
        /// UnmountVmfsVolume to this form means building a different request type.
        /// </summary>
        public UnmountVmfsVolumeEx_TaskResponse1 UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_Task(request);
        }

        /// <summary>
        /// Like the other task-returning methods, this hands back the channel's task as is.
        /// Continuations run wherever the channel completes it, because nothing here captures a
        /// context.
        /// </summary>
        public System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse1> UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// The Ex_Task mount is its own interface member, separate from MountVmfsVolume above.
        /// </summary>
        public MountVmfsVolumeEx_TaskResponse1 MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_Task(request);
        }

        public System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse1> MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// A single forwarded call; the client adds no batching across volumes beyond whatever the
        /// request itself carries.
        /// </summary>
        public UnmapVmfsVolumeEx_TaskResponse1 UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_Task(request);
        }

        public System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse1> UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// Forwards the request unchanged and returns DeleteVmfsVolumeStateResponse1 without
        /// looking inside it.
        /// </summary>
        public DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeState(request);
        }

        public System.Threading.Tasks.Task<DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(DeleteVmfsVolumeStateRequest request) {
            return base.Channel.DeleteVmfsVolumeStateAsync(request);
        }

        /// <summary>
        /// The rescan runs remotely. Its effects are visible only through later queries, not
        /// through any state kept in this client.
        /// </summary>
        public RescanVmfsResponse1 RescanVmfs(RescanVmfsRequest request) {
            return base.Channel.RescanVmfs(request);
        }

        public System.Threading.Tasks.Task<RescanVmfsResponse1> RescanVmfsAsync(RescanVmfsRequest request) {
            return base.Channel.RescanVmfsAsync(request);
        }

        /// <summary>
        /// Attaching and expanding extents are separate operations. The client does not chain them,
        /// so a caller needing both makes two calls and handles each failure on its own.
        /// </summary>
        public AttachVmfsExtentResponse1 AttachVmfsExtent(AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtent(request);
        }

        public System.Threading.Tasks.Task<AttachVmfsExtentResponse1> AttachVmfsExtentAsync(AttachVmfsExtentRequest request) {
            return base.Channel.AttachVmfsExtentAsync(request);
        }

        public ExpandVmfsExtentResponse1 ExpandVmfsExtent(ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtent(request);
        }

        public System.Threading.Tasks.Task<ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(ExpandVmfsExtentRequest request) {
            return base.Channel.ExpandVmfsExtentAsync(request);
        }

        /// <summary>
        /// The upgrade request goes out unchanged, with no local version check before sending.
        /// </summary>
        public UpgradeVmfsResponse1 UpgradeVmfs(UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfs(request);
        }

        public System.Threading.Tasks.Task<UpgradeVmfsResponse1> UpgradeVmfsAsync(UpgradeVmfsRequest request) {
            return base.Channel.UpgradeVmfsAsync(request);
        }

        /// <summary>
        /// A separate operation from UpgradeVmfs, not called from it here; each upgrade path is
        /// triggered only by its own method.
        /// </summary>
        public UpgradeVmLayoutResponse1 UpgradeVmLayout(UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayout(request);
        }

        public System.Threading.Tasks.Task<UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(UpgradeVmLayoutRequest request) {
            return base.Channel.UpgradeVmLayoutAsync(request);
        }

        /// <summary>
        /// Another operation whose response type has no trailing 1. The signature mirrors the
        /// interface member exactly.
        /// </summary>
        public QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }

        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }

        /// <summary>
        /// The plain resolve returns ResolveMultipleUnresolvedVmfsVolumesResponse. The Ex_Task form
        /// below uses different request and response types and is never chosen automatically.
        /// </summary>
        public ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }

        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }

        /// <summary>
        /// This form is reached only when the caller builds
        /// ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest; the plain resolve above is
        /// unaffected by it.
        /// </summary>
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_Task(request);
        }

        /// <summary>
        /// No await happens inside, so the returned task completes exactly when the channel's task
        /// does.
        /// </summary>
        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(request);
        }

        /// <summary>
        /// Forwards the request to its own remote operation. It is not routed through
        /// UnmountVmfsVolume or its Ex_Task form.
        /// </summary>
        public UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolume(request);
        }

        public System.Threading.Tasks.Task<UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(UnmountForceMountedVmfsVolumeRequest request) {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(request);
        }

        /// <summary>
        /// RescanHba and RescanAllHba are separate operations. RescanAllHba is not a loop over
        /// RescanHba here; each call sends one message.
        /// </summary>
        public RescanHbaResponse1 RescanHba(RescanHbaRequest request) {
            return base.Channel.RescanHba(request);
        }

        public System.Threading.Tasks.Task<RescanHbaResponse1> RescanHbaAsync(RescanHbaRequest request) {
            return base.Channel.RescanHbaAsync(request);
        }

        public RescanAllHbaResponse1 RescanAllHba(RescanAllHbaRequest request) {
            return base.Channel.RescanAllHba(request);
        }

        public System.Threading.Tasks.Task<RescanAllHbaResponse1> RescanAllHbaAsync(RescanAllHbaRequest request) {
            return base.Channel.RescanAllHbaAsync(request);
        }

        /// <summary>
        /// The InternetScsi operations from here down each update one group of settings. Changing
        /// several groups takes several round trips, and the client offers no batching or rollback
        /// across them.
        /// </summary>
        public UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabled(request);
        }

        public System.Threading.Tasks.Task<UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(UpdateSoftwareInternetScsiEnabledRequest request) {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(request);
        }

        /// <summary>
        /// Discovery, authentication, digest, advanced, IP, name and alias updates all forward in
        /// the same way. None reads back current values before sending.
        /// </summary>
        public UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryProperties(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(UpdateInternetScsiDiscoveryPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(request);
        }

        /// <summary>
        /// The authentication properties travel inside the request object as given; nothing here
        /// copies, masks or checks them.
        /// </summary>
        public UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationProperties(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(UpdateInternetScsiAuthenticationPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(request);
        }

        public UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestProperties(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(UpdateInternetScsiDigestPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(request);
        }

        /// <summary>
        /// One call per request; when the channel throws, the exception passes straight to the
        /// caller.
        /// </summary>
        public UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }

        public UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPProperties(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(UpdateInternetScsiIPPropertiesRequest request) {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(request);
        }

        /// <summary>
        /// The name update is its own interface member, separate from the alias update below.
        /// Setting both takes two calls.
        /// </summary>
        public UpdateInternetScsiNameResponse1 UpdateInternetScsiName(UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiName(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(UpdateInternetScsiNameRequest request) {
            return base.Channel.UpdateInternetScsiNameAsync(request);
        }

        public UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAlias(request);
        }

        public System.Threading.Tasks.Task<UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(UpdateInternetScsiAliasRequest request) {
            return base.Channel.UpdateInternetScsiAliasAsync(request);
        }

        /// <summary>
        /// Adding targets and removing them are distinct operations. The client keeps no list of
        /// targets, so duplicates or missing entries are for the remote side to handle.
        /// </summary>
        public AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }

        public System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }

        public RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }

        public System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }

        /// <summary>
        /// Static targets use their own add and remove operations, independent of the send-target
        /// pair above.
        /// </summary>
        public AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }

        public System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }

        public RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }

        public System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }

        /// <summary>
        /// Enabling and disabling a path are separate messages. The client does not track path
        /// state, so calling enable twice sends two requests.
        /// </summary>
        public EnableMultipathPathResponse1 EnableMultipathPath(EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPath(request);
        }

        public System.Threading.Tasks.Task<EnableMultipathPathResponse1> EnableMultipathPathAsync(EnableMultipathPathRequest request) {
            return base.Channel.EnableMultipathPathAsync(request);
        }

        public DisableMultipathPathResponse1 DisableMultipathPath(DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPath(request);
        }

        public System.Threading.Tasks.Task<DisableMultipathPathResponse1> DisableMultipathPathAsync(DisableMultipathPathRequest request) {
            return base.Channel.DisableMultipathPathAsync(request);
        }

        /// <summary>
        /// The plain policy setter and the Hpp update below are distinct operations with different
        /// request types, and neither calls the other.
        /// </summary>
        public SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicy(request);
        }

        public System.Threading.Tasks.Task<SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(SetMultipathLunPolicyRequest request) {
            return base.Channel.SetMultipathLunPolicyAsync(request);
        }

        public UpdateHppMultipathLunPolicyResponse1 UpdateHppMultipathLunPolicy(UpdateHppMultipathLunPolicyRequest request) {
            return base.Channel.UpdateHppMultipathLunPolicy(request);
        }

        public System.Threading.Tasks.Task<UpdateHppMultipathLunPolicyResponse1> UpdateHppMultipathLunPolicyAsync(UpdateHppMultipathLunPolicyRequest request) {
            return base.Channel.UpdateHppMultipathLunPolicyAsync(request);
        }

        /// <summary>
        /// Returns QueryPathSelectionPolicyOptionsResponse without the trailing 1, following the
        /// interface signature for this operation.
        /// </summary>
        public QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }

        public System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }

        /// <summary>
        /// Same plain forwarding as the path selection query. The storage array type options come
        /// back exactly as received.
        /// </summary>
        public QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }

        public System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }

        /// <summary>
        /// The display name update is sent as given; no local rename happens before the reply.
        /// </summary>
        public UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayName(request);
        }

        public System.Threading.Tasks.Task<UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(UpdateScsiLunDisplayNameRequest request) {
            return base.Channel.UpdateScsiLunDisplayNameAsync(request);
        }

        /// <summary>
        /// Plain and Ex_Task forms of detach and attach are separate members. The caller picks one
        /// by the request type it builds, and the client never falls back between them.
        /// </summary>
        public DetachScsiLunResponse1 DetachScsiLun(DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLun(request);
        }

        public System.Threading.Tasks.Task<DetachScsiLunResponse1> DetachScsiLunAsync(DetachScsiLunRequest request) {
            return base.Channel.DetachScsiLunAsync(request);
        }

        public DetachScsiLunEx_TaskResponse1 DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_Task(request);
        }

        public System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse1> DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_TaskAsync(request);
        }

        /// <summary>
        /// Deleting ScsiLun state is its own operation, not a step inside DetachScsiLun here.
        /// </summary>
        public DeleteScsiLunStateResponse1 DeleteScsiLunState(DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunState(request);
        }

        public System.Threading.Tasks.Task<DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(DeleteScsiLunStateRequest request) {
            return base.Channel.DeleteScsiLunStateAsync(request);
        }

        /// <summary>
        /// The plain attach mirrors DetachScsiLun: one request, one reply, no local state.
        /// </summary>
        public AttachScsiLunResponse1 AttachScsiLun(AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLun(request);
        }

        public System.Threading.Tasks.Task<AttachScsiLunResponse1> AttachScsiLunAsync(AttachScsiLunRequest request) {
            return base.Channel.AttachScsiLunAsync(request);
        }

        public AttachScsiLunEx_TaskResponse1 AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_Task(request);
        }

        public System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse1> AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_TaskAsync(request);
        }

        /// <summary>
        /// Like the other refresh calls, this only relays the request; any refreshed data is read
        /// through later calls.
        /// </summary>
        public RefreshStorageSystemResponse1 RefreshStorageSystem(RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystem(request);
        }

        public System.Threading.Tasks.Task<RefreshStorageSystemResponse1> RefreshStorageSystemAsync(RefreshStorageSystemRequest request) {
            return base.Channel.RefreshStorageSystemAsync(request);
        }

        /// <summary>
        /// Discovery runs remotely, and the response is whatever the channel returns for this call.
        /// </summary>
        public DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbas(request);
        }

        public System.Threading.Tasks.Task<DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(DiscoverFcoeHbasRequest request) {
            return base.Channel.DiscoverFcoeHbasAsync(request);
        }

        /// <summary>
        /// Forwards the marking request unchanged; nothing local records which items were marked.
        /// </summary>
        public MarkForRemovalResponse1 MarkForRemoval(MarkForRemovalRequest request) {
            return base.Channel.MarkForRemoval(request);
        }

        public System.Threading.Tasks.Task<MarkForRemovalResponse1> MarkForRemovalAsync(MarkForRemovalRequest request) {
            return base.Channel.MarkForRemovalAsync(request);
        }

        /// <summary>
        /// Format, extend and destroy for Vffs are three independent operations. The client
        /// enforces no order among them, so sequencing is left entirely to the caller.
        /// </summary>
        public FormatVffsResponse1 FormatVffs(FormatVffsRequest request) {
            return base.Channel.FormatVffs(request);
        }

        public System.Threading.Tasks.Task<FormatVffsResponse1> FormatVffsAsync(FormatVffsRequest request) {
            return base.Channel.FormatVffsAsync(request);
        }

        public ExtendVffsResponse1 ExtendVffs(ExtendVffsRequest request) {
            return base.Channel.ExtendVffs(request);
        }

        public System.Threading.Tasks.Task<ExtendVffsResponse1> ExtendVffsAsync(ExtendVffsRequest request) {
            return base.Channel.ExtendVffsAsync(request);
        }

        /// <summary>
        /// Blocking call like the others: it holds the thread until DestroyVffsResponse1 or a fault
        /// comes back from the channel.
        /// </summary>
        public DestroyVffsResponse1 DestroyVffs(DestroyVffsRequest request) {
            return base.Channel.DestroyVffs(request);
        }
    }
}
