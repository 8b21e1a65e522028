/*
 * Exposes one block of the VimPortType service contract on a WCF client. Each method passes its
 * request message, unchanged, to the channel that ClientBase<VimPortType> supplies and returns
 * that channel's reply, with no checks, state or logic added. Operations come in pairs: a blocking
 * call and a Task-returning call with the Async suffix. Both calls in a pair take the same request
 * type and yield the same response type, so they differ only in how the caller waits. The base
 * class's channel is the only shared state, so any required call order is enforced by the remote
 * service, not here. The operations cover distributed switches and port groups, network resource
 * pools, extensions, datastore files, folders and health update providers.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// This is the blocking form of the pair. The calling thread waits on the channel until a
        /// reply arrives or a fault comes back, which WCF raises as a FaultException. It also stops
        /// waiting if the binding's send timeout passes, in which case a TimeoutException is
        /// thrown. Nothing is caught here, so each of these reaches the caller unchanged.
        /// </summary>
        public IncreaseDirectorySizeResponse1 IncreaseDirectorySize(IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySize(request);
        }
        
        /// <summary>
        /// The channel's Task is returned as is rather than awaited. That adds no state machine and
        /// no context capture here, and the caller decides where its continuation runs. A service
        /// fault shows up when the caller awaits the Task.
        /// </summary>
        public System.Threading.Tasks.Task<IncreaseDirectorySizeResponse1> IncreaseDirectorySizeAsync(IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySizeAsync(request);
        }
        
        /// <summary>
        /// The request object is handed over untouched. A null or half-filled request goes to the
        /// channel exactly as given, and the channel, not this method, decides what happens to it.
        /// </summary>
        public QueryDirectoryInfoResponse1 QueryDirectoryInfo(QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfo(request);
        }
        
        /// <summary>
        /// This differs from the blocking QueryDirectoryInfo only in returning the channel's Task.
        /// The request object and the response type are the same, so moving a caller between the
        /// two changes how it waits, not what it sends.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDirectoryInfoResponse1> QueryDirectoryInfoAsync(QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfoAsync(request);
        }
        
        /// <summary>
        /// This response type lacks the 1 suffix that most neighbours carry. The wrapper returns
        /// whatever type the VimPortType member declares, so changing the type here also means
        /// changing the interface this class implements.
        /// </summary>
        public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        /// <summary>
        /// The reply is returned as the channel built it, with no trimming, caching or copying. Two
        /// calls with the same request therefore make two separate round trips.
        /// </summary>
        public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLog(request);
        }
        
        public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        
        /// <summary>
        /// The name ends in _Task, but on this side the call is the same single request and reply
        /// as any other. The response is returned as soon as the service answers, and nothing here
        /// waits for later work to finish.
        /// </summary>
        public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing is remembered between calls. Any value a caller needs to carry from one reply
        /// into its next request must be kept by the caller.
        /// </summary>
        public FetchAuditRecordsResponse1 FetchAuditRecords(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecords(request);
        }
        
        public System.Threading.Tasks.Task<FetchAuditRecordsResponse1> FetchAuditRecordsAsync(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecordsAsync(request);
        }
        
        /// <summary>
        /// Calling this blocking form from a UI or request-handling thread holds that thread for
        /// the whole round trip. The Async form below returns at once with a Task instead.
        /// </summary>
        public EmitSyslogMarkResponse1 EmitSyslogMark(EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMark(request);
        }
        
        public System.Threading.Tasks.Task<EmitSyslogMarkResponse1> EmitSyslogMarkAsync(EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMarkAsync(request);
        }
        
        /// <summary>
        /// Create, Update, Delete, List and QueryCapacity all go through the one shared channel.
        /// This class imposes no order among them, so rules such as creating before updating are
        /// enforced only by the service's replies.
        /// </summary>
        public DirectPathProfileManagerCreateResponse1 DirectPathProfileManagerCreate(DirectPathProfileManagerCreateRequest request) {
            return base.Channel.DirectPathProfileManagerCreate(request);
        }
        
        public System.Threading.Tasks.Task<DirectPathProfileManagerCreateResponse1> DirectPathProfileManagerCreateAsync(DirectPathProfileManagerCreateRequest request) {
            return base.Channel.DirectPathProfileManagerCreateAsync(request);
        }
        
        /// <summary>
        /// The update request is forwarded whole. There is no merge with earlier values or any
        /// read-before-write here, so whatever the request leaves out is sent exactly that way.
        /// </summary>
        public DirectPathProfileManagerUpdateResponse1 DirectPathProfileManagerUpdate(DirectPathProfileManagerUpdateRequest request) {
            return base.Channel.DirectPathProfileManagerUpdate(request);
        }
        
        public System.Threading.Tasks.Task<DirectPathProfileManagerUpdateResponse1> DirectPathProfileManagerUpdateAsync(DirectPathProfileManagerUpdateRequest request) {
            return base.Channel.DirectPathProfileManagerUpdateAsync(request);
        }
        
        /// <summary>
        /// A delete is one round trip with no retry. If the call times out, this code cannot tell
        /// whether the service acted, and repeating it is the caller's decision.
        /// </summary>
        public DirectPathProfileManagerDeleteResponse1 DirectPathProfileManagerDelete(DirectPathProfileManagerDeleteRequest request) {
            return base.Channel.DirectPathProfileManagerDelete(request);
        }
        
        public System.Threading.Tasks.Task<DirectPathProfileManagerDeleteResponse1> DirectPathProfileManagerDeleteAsync(DirectPathProfileManagerDeleteRequest request) {
            return base.Channel.DirectPathProfileManagerDeleteAsync(request);
        }
        
        /// <summary>
        /// This returns DirectPathProfileManagerListResponse without the 1 suffix, exactly as the
        /// interface member declares it.
        /// </summary>
        public DirectPathProfileManagerListResponse DirectPathProfileManagerList(DirectPathProfileManagerListRequest request) {
            return base.Channel.DirectPathProfileManagerList(request);
        }
        
        public System.Threading.Tasks.Task<DirectPathProfileManagerListResponse> DirectPathProfileManagerListAsync(DirectPathProfileManagerListRequest request) {
            return base.Channel.DirectPathProfileManagerListAsync(request);
        }
        
        /// <summary>
        /// This is a plain query forwarded like the others. Its result is not cached, so repeated
        /// calls each reach the service.
        /// </summary>
        public DirectPathProfileManagerQueryCapacityResponse DirectPathProfileManagerQueryCapacity(DirectPathProfileManagerQueryCapacityRequest request) {
            return base.Channel.DirectPathProfileManagerQueryCapacity(request);
        }
        
        public System.Threading.Tasks.Task<DirectPathProfileManagerQueryCapacityResponse> DirectPathProfileManagerQueryCapacityAsync(DirectPathProfileManagerQueryCapacityRequest request) {
            return base.Channel.DirectPathProfileManagerQueryCapacityAsync(request);
        }
        
        /// <summary>
        /// A caller that fetches keys here and then ports with FetchDVPorts makes two separate
        /// round trips. This class neither combines nor caches them.
        /// </summary>
        public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        
        /// <summary>
        /// The response may be large, but it is returned whole. Its size is bounded only by the
        /// binding's message quota, which WCF enforces before this method returns.
        /// </summary>
        public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        
        /// <summary>
        /// A transport failure or timeout on any method faults the shared channel. After that,
        /// calls to every other method on the same client instance fail as well, until a new client
        /// is created.
        /// </summary>
        public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        
        /// <summary>
        /// This sends the reconfigure request once. Nothing here retries or rolls back if the call
        /// fails midway, and any partial effect on the service side is the caller's concern.
        /// </summary>
        public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        
        /// <summary>
        /// As with the blocking form, the name's _Task suffix says nothing about this code. The
        /// returned Task completes when the service's reply arrives, not when any server-side work
        /// ends.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        
        /// <summary>
        /// This is forwarded without inspecting the request, so the operation it carries is chosen
        /// entirely by the caller's request fields.
        /// </summary>
        public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every _Task method here, this returns as soon as the reply arrives.
        /// </summary>
        public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        
        /// <summary>
        /// This and CreateDVPortgroup_Task are separate interface members with their own request
        /// types. Each wrapper forwards only to its own channel member.
        /// </summary>
        public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// The port move is a single request. If a batch of ports must move together, grouping them
        /// is up to the caller and the service, not this method.
        /// </summary>
        public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        
        /// <summary>
        /// This is the blocking pass-through. Faults and timeouts surface here as exceptions thrown
        /// on the calling thread.
        /// </summary>
        public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        
        /// <summary>
        /// The whole port specification in the request is sent as given.
        /// </summary>
        public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        
        /// <summary>
        /// A refresh is just another round trip. The client keeps no port state that this call
        /// would update.
        /// </summary>
        public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        
        /// <summary>
        /// This returns as soon as the service replies, with no wait for any later outcome.
        /// </summary>
        public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Update, Add and Remove for resource pools form a trio that all reach the same channel.
        /// This code enforces no ordering among them.
        /// </summary>
        public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Adding the same pool twice sends two requests. Duplicate handling, if any, comes from
        /// the service's reply.
        /// </summary>
        public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Removal is a single call with no confirmation step or retry here.
        /// </summary>
        public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        
        /// <summary>
        /// The request is handed over unchanged. Any per-adapter detail it carries is sent without
        /// checks.
        /// </summary>
        public DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
        }
        
        public System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
        }
        
        /// <summary>
        /// The enable flag or setting travels inside the request, and this method adds nothing to
        /// it.
        /// </summary>
        public EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        
        public System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        
        /// <summary>
        /// The rollback request is sent once. If it fails, nothing here retries it or restores
        /// local state, since the client holds none.
        /// </summary>
        public DVSRollback_TaskResponse1 DVSRollback_Task(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_Task(request);
        }
        
        public System.Threading.Tasks.Task<DVSRollback_TaskResponse1> DVSRollback_TaskAsync(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_TaskAsync(request);
        }
        
        /// <summary>
        /// This stays distinct from AddDVPortgroup_Task above. Renaming either method without the
        /// matching interface member breaks the VimPortType implementation.
        /// </summary>
        public CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// The health check settings are forwarded whole, with no check of ranges or intervals on
        /// this side.
        /// </summary>
        public UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// This is a lookup with no local cache. Every call reaches the service, and a miss comes
        /// back however the service reports it, as a reply or as a fault.
        /// </summary>
        public LookupDvPortGroupResponse1 LookupDvPortGroup(LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<LookupDvPortGroupResponse1> LookupDvPortGroupAsync(LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroupAsync(request);
        }
        
        /// <summary>
        /// QueryConfigOptionDescriptor, QueryConfigOption and QueryConfigOptionEx are three
        /// separate interface members. A caller picks one by request type, and each wrapper
        /// forwards only to its own channel member.
        /// </summary>
        public QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        
        /// <summary>
        /// The response object is returned straight to the caller, who may then hold or change it
        /// without affecting this client.
        /// </summary>
        public QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        
        /// <summary>
        /// This is forwarded like QueryConfigOption but through its own channel member and request
        /// type.
        /// </summary>
        public QueryConfigOptionExResponse1 QueryConfigOptionEx(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionExResponse1> QueryConfigOptionExAsync(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionExAsync(request);
        }
        
        /// <summary>
        /// This is a blocking query. The calling thread is held until the reply or the binding's
        /// timeout.
        /// </summary>
        public QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTargetAsync(request);
        }
        
        /// <summary>
        /// This is a plain forward with no caching, so capabilities are re-read from the service on
        /// every call.
        /// </summary>
        public QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// The lower-case name matches the interface member it implements. Renaming only this
        /// method would leave that member unimplemented.
        /// </summary>
        public setCustomValueResponse1 setCustomValue(setCustomValueRequest request) {
            return base.Channel.setCustomValue(request);
        }
        
        public System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request) {
            return base.Channel.setCustomValueAsync(request);
        }
        
        /// <summary>
        /// Register, Find, Update and Unregister all share the channel. This class does not require
        /// registering before updating or unregistering, so the service's reply decides whether the
        /// order was valid.
        /// </summary>
        public UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtensionAsync(request);
        }
        
        /// <summary>
        /// This is a query forwarded as is. If nothing matches, the result is whatever the service
        /// puts in the response, and this code adds no default.
        /// </summary>
        public FindExtensionResponse1 FindExtension(FindExtensionRequest request) {
            return base.Channel.FindExtension(request);
        }
        
        public System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request) {
            return base.Channel.FindExtensionAsync(request);
        }
        
        /// <summary>
        /// The registration payload in the request is sent as given, with no check of its fields
        /// here.
        /// </summary>
        public RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtensionAsync(request);
        }
        
        /// <summary>
        /// The update request is sent whole. Nothing is merged with a previously registered value
        /// on the client side.
        /// </summary>
        public UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtension(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtensionAsync(request);
        }
        
        /// <summary>
        /// The key material arrives in the response as the service sent it. This code does not
        /// parse, check or store it.
        /// </summary>
        public GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// The key in the request is forwarded unchanged, and this method does no check of its
        /// format.
        /// </summary>
        public SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// The certificate data in the request goes to the service exactly as supplied.
        /// </summary>
        public SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificate(request);
        }
        
        public System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificateAsync(request);
        }
        
        /// <summary>
        /// The request is forwarded with no handling of the account data beyond passing it to the
        /// channel.
        /// </summary>
        public SetServiceAccountResponse1 SetServiceAccount(SetServiceAccountRequest request) {
            return base.Channel.SetServiceAccount(request);
        }
        
        public System.Threading.Tasks.Task<SetServiceAccountResponse1> SetServiceAccountAsync(SetServiceAccountRequest request) {
            return base.Channel.SetServiceAccountAsync(request);
        }
        
        /// <summary>
        /// This returns QueryManagedByResponse without the 1 suffix, matching its interface member.
        /// </summary>
        public QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request) {
            return base.Channel.QueryManagedByAsync(request);
        }
        
        /// <summary>
        /// This is a plain query with no caching, so each call reflects the service's answer at
        /// that moment.
        /// </summary>
        public QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsageAsync(request);
        }
        
        /// <summary>
        /// Move, Copy and Delete for datastore files are single forwarded requests. Paths and flags
        /// in the request are not checked or normalised here.
        /// </summary>
        public MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// A copy over an existing target is decided by the request's own fields and the service.
        /// This code does not check whether the target exists.
        /// </summary>
        public CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// A delete is sent once with no retry. After a timeout, the caller cannot tell from this
        /// code whether the file was removed.
        /// </summary>
        public DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Whether parent directories are created is carried by the request, if at all. This method
        /// only forwards it.
        /// </summary>
        public MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectory(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectoryAsync(request);
        }
        
        /// <summary>
        /// The owner change is sent exactly as the request states.
        /// </summary>
        public ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwner(request);
        }
        
        public System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwnerAsync(request);
        }
        
        /// <summary>
        /// This is a query forwarded without caching, so lock information is read fresh on each
        /// call.
        /// </summary>
        public QueryFileLockInfoResponse1 QueryFileLockInfo(QueryFileLockInfoRequest request) {
            return base.Channel.QueryFileLockInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryFileLockInfoResponse1> QueryFileLockInfoAsync(QueryFileLockInfoRequest request) {
            return base.Channel.QueryFileLockInfoAsync(request);
        }
        
        /// <summary>
        /// Creating a folder whose name already exists still sends the request. Any conflict comes
        /// back from the service, usually as a fault raised on this thread.
        /// </summary>
        public CreateFolderResponse1 CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request) {
            return base.Channel.CreateFolderAsync(request);
        }
        
        /// <summary>
        /// The whole list of items to move travels in one request. An empty list is still sent, and
        /// this code does not check for it.
        /// </summary>
        public MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        
        /// <summary>
        /// The VM specification is forwarded whole, and nothing here fills in defaults.
        /// </summary>
        public CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_TaskAsync(request);
        }
        
        /// <summary>
        /// This is separate from CreateVM_Task above. It has its own request type and channel
        /// member, so the two cannot be swapped by passing one's request to the other.
        /// </summary>
        public RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_TaskAsync(request);
        }
        
        /// <summary>
        /// CreateCluster and CreateClusterEx below are distinct members with different request
        /// types. Each forwards only to its own.
        /// </summary>
        public CreateClusterResponse1 CreateCluster(CreateClusterRequest request) {
            return base.Channel.CreateCluster(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request) {
            return base.Channel.CreateClusterAsync(request);
        }
        
        /// <summary>
        /// The extended request is passed on unchanged, and this code does not fall back to
        /// CreateCluster if the call fails.
        /// </summary>
        public CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request) {
            return base.Channel.CreateClusterEx(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request) {
            return base.Channel.CreateClusterExAsync(request);
        }
        
        /// <summary>
        /// The host connection details in the request are sent as supplied.
        /// </summary>
        public AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_TaskAsync(request);
        }
        
        /// <summary>
        /// This is a single round trip. A duplicate name is handled by the service's reply, not
        /// here.
        /// </summary>
        public CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenter(request);
        }
        
        public System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenterAsync(request);
        }
        
        /// <summary>
        /// This is a destructive call forwarded with no confirmation or guard on the client side.
        /// </summary>
        public UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(request);
        }
        
        /// <summary>
        /// The switch specification is forwarded whole, with no check of its content here.
        /// </summary>
        public CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_TaskAsync(request);
        }
        
        /// <summary>
        /// This is a plain forward, and its result is returned as the channel built it.
        /// </summary>
        public CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePod(request);
        }
        
        public System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePodAsync(request);
        }
        
        /// <summary>
        /// The batch is one request and one reply. Per-host outcomes, if any, are inside the
        /// response, and this code does not split or retry them.
        /// </summary>
        public BatchAddStandaloneHosts_TaskResponse1 BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse1> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_TaskAsync(request);
        }
        
        /// <summary>
        /// This is the same single-message pattern as BatchAddStandaloneHosts_Task, so a failed
        /// call means no reply for any host in the batch.
        /// </summary>
        public BatchAddHostsToCluster_TaskResponse1 BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse1> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// Register and Unregister for providers share the channel with the queries below. This
        /// class tracks no registered providers itself.
        /// </summary>
        public RegisterHealthUpdateProviderResponse1 RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse1> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProviderAsync(request);
        }
        
        /// <summary>
        /// Unregistering is forwarded once. Repeating it sends another request, and the service
        /// decides how to answer.
        /// </summary>
        public UnregisterHealthUpdateProviderResponse1 UnregisterHealthUpdateProvider(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterHealthUpdateProviderResponse1> UnregisterHealthUpdateProviderAsync(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProviderAsync(request);
        }
        
        /// <summary>
        /// Each call asks the service anew, because the client keeps no provider list between
        /// calls.
        /// </summary>
        public QueryProviderListResponse QueryProviderList(QueryProviderListRequest request) {
            return base.Channel.QueryProviderList(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request) {
            return base.Channel.QueryProviderListAsync(request);
        }
        
        /// <summary>
        /// The answer comes only from the service's reply. The class holds no provider list to
        /// check against locally.
        /// </summary>
        public HasProviderResponse1 HasProvider(HasProviderRequest request) {
            return base.Channel.HasProvider(request);
        }
        
        public System.Threading.Tasks.Task<HasProviderResponse1> HasProviderAsync(HasProviderRequest request) {
            return base.Channel.HasProviderAsync(request);
        }
        
        /// <summary>
        /// This is a plain query forwarded as is.
        /// </summary>
        public QueryProviderNameResponse1 QueryProviderName(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderName(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderNameResponse1> QueryProviderNameAsync(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderNameAsync(request);
        }
        
        /// <summary>
        /// This returns QueryHealthUpdateInfosResponse without the 1 suffix, as the interface
        /// member declares it.
        /// </summary>
        public QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfos(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfosAsync(request);
        }
        
        /// <summary>
        /// Adding entities that are already monitored still sends the request. Duplicates are left
        /// to the service.
        /// </summary>
        public AddMonitoredEntitiesResponse1 AddMonitoredEntities(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<AddMonitoredEntitiesResponse1> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// The entity list is sent unchanged. An empty list still makes a round trip.
        /// </summary>
        public RemoveMonitoredEntitiesResponse1 RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse1> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// Monitored entities are not cached here, so each call reflects the service's current
        /// answer.
        /// </summary>
        public QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// This is a yes-or-no style query answered only by the service's reply.
        /// </summary>
        public HasMonitoredEntityResponse1 HasMonitoredEntity(HasMonitoredEntityRequest request) {
            return base.Channel.HasMonitoredEntity(request);
        }
        
        public System.Threading.Tasks.Task<HasMonitoredEntityResponse1> HasMonitoredEntityAsync(HasMonitoredEntityRequest request) {
            return base.Channel.HasMonitoredEntityAsync(request);
        }
        
        /// <summary>
        /// Like every method in the class, this forwards the request to the shared channel and
        /// returns the reply. Faults, timeouts and a faulted channel all reach the caller as
        /// exceptions.
        /// </summary>
        public QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHosts(request);
        }
        
        /// <summary>
        /// The Task is returned without awaiting, as in every Async method here, so errors surface
        /// when the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHostsAsync(request);
        }
    }
}
