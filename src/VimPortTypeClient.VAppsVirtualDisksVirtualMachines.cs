/*
 * Implements the VimPortType service contract as a WCF client proxy. Each method takes one request
 * message object and passes it unchanged to the matching operation on base.Channel, the typed
 * channel that ClientBase creates for this client, then returns that call's response object or
 * Task. Operations come in pairs: a blocking form that waits for the reply on the calling thread,
 * and an Async form that returns the channel's Task without awaiting it. All methods share that
 * one channel, so its timeouts, open state and faulted state apply to every call. No validation,
 * retry, caching or ordering happens here; what each operation does is decided by the service
 * behind the channel.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// The channel's Task is returned directly rather than awaited, so no async state machine
        /// is built here. The caller's await sees the channel's own completion or fault.
        /// </summary>
        public System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request) {
            return base.Channel.CreateCollectorForTasksAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout runs
        /// out. A timeout surfaces from this call as a TimeoutException.
        /// </summary>
        public CreateCollectorWithInfoFilterForTasksResponse1 CreateCollectorWithInfoFilterForTasks(CreateCollectorWithInfoFilterForTasksRequest request) {
            return base.Channel.CreateCollectorWithInfoFilterForTasks(request);
        }
        
        /// <summary>
        /// The Task is returned without await. If the channel throws before producing a Task, for
        /// example because this client was already closed or aborted, the exception leaves this
        /// method at once instead of being stored in the Task.
        /// </summary>
        public System.Threading.Tasks.Task<CreateCollectorWithInfoFilterForTasksResponse1> CreateCollectorWithInfoFilterForTasksAsync(CreateCollectorWithInfoFilterForTasksRequest request) {
            return base.Channel.CreateCollectorWithInfoFilterForTasksAsync(request);
        }
        
        /// <summary>
        /// A SOAP fault sent back by the service reaches the caller as a FaultException, or a
        /// FaultException&lt;T&gt; when the fault type is declared on the contract. Nothing here
        /// catches or translates it.
        /// </summary>
        public CreateTaskResponse1 CreateTask(CreateTaskRequest request) {
            return base.Channel.CreateTask(request);
        }
        
        /// <summary>
        /// The Task is passed through untouched, and the caller's await decides where execution
        /// resumes. Code running under a UI or request context must apply ConfigureAwait(false)
        /// itself if it must not resume there.
        /// </summary>
        public System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }
        
        /// <summary>
        /// The class implements VimPortType implicitly, so this signature must match the contract
        /// member exactly. Renaming the request or response type here without changing the contract
        /// breaks compilation.
        /// </summary>
        public ReadNextTasksByViewSpecResponse ReadNextTasksByViewSpec(ReadNextTasksByViewSpecRequest request) {
            return base.Channel.ReadNextTasksByViewSpec(request);
        }
        
        /// <summary>
        /// Uses the same channel instance as the blocking ReadNextTasksByViewSpec. The two forms
        /// can be mixed on one client, and the choice only affects whether the calling thread
        /// waits.
        /// </summary>
        public System.Threading.Tasks.Task<ReadNextTasksByViewSpecResponse> ReadNextTasksByViewSpecAsync(ReadNextTasksByViewSpecRequest request) {
            return base.Channel.ReadNextTasksByViewSpecAsync(request);
        }
        
        /// <summary>
        /// In the blocking form the request has already been serialized into the sent message by
        /// the time this returns. Later changes to the request object have no effect on that call.
        /// </summary>
        public RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request) {
            return base.Channel.RetrieveUserGroups(request);
        }
        
        /// <summary>
        /// This method keeps no copy of the request. Leave the request object unchanged until the
        /// returned Task completes, because the moment the channel serializes it is not fixed here.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request) {
            return base.Channel.RetrieveUserGroupsAsync(request);
        }
        
        /// <summary>
        /// ClientBase opens itself automatically on the first call through Channel if it is not yet
        /// open. Whichever method runs first therefore also pays the cost of opening the channel.
        /// </summary>
        public UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request) {
            return base.Channel.UpdateVAppConfig(request);
        }
        
        /// <summary>
        /// These Async methods take no CancellationToken. An in-flight call ends only when the
        /// reply arrives, the binding timeout expires or the client is aborted.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request) {
            return base.Channel.UpdateVAppConfigAsync(request);
        }
        
        /// <summary>
        /// A transport failure, such as a dropped connection, surfaces as a CommunicationException.
        /// Depending on the binding, it can also put the shared channel into the Faulted state.
        /// </summary>
        public UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request) {
            return base.Channel.UpdateLinkedChildren(request);
        }
        
        /// <summary>
        /// Once the shared channel is Faulted, every later call through this client instance fails,
        /// whichever operation it names. Recovery needs a new client instance.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request) {
            return base.Channel.UpdateLinkedChildrenAsync(request);
        }
        
        /// <summary>
        /// The method returns as soon as the reply message arrives. It does not poll or wait for
        /// any further server-side work that the returned response may describe.
        /// </summary>
        public CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request) {
            return base.Channel.CloneVApp_Task(request);
        }
        
        /// <summary>
        /// Because Task&lt;T&gt; rather than ValueTask is returned, callers may await the result
        /// more than once or store it. Each await yields the same response or exception.
        /// </summary>
        public System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request) {
            return base.Channel.CloneVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// No null check is made here. Whatever the caller passes as the request goes to the
        /// channel as is, and any resulting error comes from the channel or the service.
        /// </summary>
        public ExportVAppResponse1 ExportVApp(ExportVAppRequest request) {
            return base.Channel.ExportVApp(request);
        }
        
        /// <summary>
        /// The response object is returned exactly as the channel produced it. This class neither
        /// inspects nor wraps it, so callers read the response type's members directly.
        /// </summary>
        public System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request) {
            return base.Channel.ExportVAppAsync(request);
        }
        
        /// <summary>
        /// This class keeps no record of earlier calls. Calling this twice sends two separate
        /// messages, and duplicates are neither detected nor merged here.
        /// </summary>
        public PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request) {
            return base.Channel.PowerOnVApp_Task(request);
        }
        
        /// <summary>
        /// A faulted Task reports its exception only when awaited or inspected. If a caller
        /// discards the returned Task, a failure of this operation goes unobserved.
        /// </summary>
        public System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request) {
            return base.Channel.PowerOnVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// No retry is attempted. After a timeout the caller cannot tell from this method whether
        /// the service already processed the message, so resending may repeat the operation.
        /// </summary>
        public PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request) {
            return base.Channel.PowerOffVApp_Task(request);
        }
        
        /// <summary>
        /// Several Async calls can be in flight on one client. This class adds no locking and
        /// imposes no ordering between their replies and the order of the calls.
        /// </summary>
        public System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request) {
            return base.Channel.PowerOffVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// Send and receive timeouts come from the binding shared by this client. Changing them
        /// affects this operation and every other method on the same instance alike.
        /// </summary>
        public SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request) {
            return base.Channel.SuspendVApp_Task(request);
        }
        
        /// <summary>
        /// Awaiting the returned Task rethrows the same FaultException or CommunicationException
        /// that the blocking form would throw directly.
        /// </summary>
        public System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request) {
            return base.Channel.SuspendVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// The lower-case first letter is kept because the implemented contract member carries
        /// exactly this name. The request and response types follow the same spelling.
        /// </summary>
        public unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request) {
            return base.Channel.unregisterVApp_Task(request);
        }
        
        /// <summary>
        /// Like the other Async forms, it is a plain pass-through. Any exception raised while the
        /// channel builds the Task escapes synchronously from this method.
        /// </summary>
        public System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request) {
            return base.Channel.unregisterVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// The method is not virtual. A subclass cannot intercept this operation by overriding it,
        /// so per-call interception has to go through WCF behaviors or the channel.
        /// </summary>
        public CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request) {
            return base.Channel.CreateVirtualDisk_Task(request);
        }
        
        /// <summary>
        /// Callers can hold this client through the VimPortType interface. Code written that way
        /// can use another implementation of the contract in place of this proxy.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request) {
            return base.Channel.CreateVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Every call here uses request-reply through the shared channel. The blocking form holds
        /// the calling thread for the full round trip, so UI threads are better served by the Async
        /// form.
        /// </summary>
        public DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request) {
            return base.Channel.DeleteVirtualDisk_Task(request);
        }
        
        /// <summary>
        /// The returned Task belongs to the channel. Continuations attached by callers run only
        /// after the reply is deserialized into the response type.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request) {
            return base.Channel.DeleteVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// If the reply is larger than the binding's configured maximum received message size, the
        /// call fails with a communication error instead of returning a partial response.
        /// </summary>
        public MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_TaskAsync(request);
        }
        
        public CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request) {
            return base.Channel.CopyVirtualDisk_Task(request);
        }
        
        /// <summary>
        /// Close or Dispose on a client whose channel has faulted throws a
        /// CommunicationObjectFaultedException; Abort does not. Cleanup after a failure of this
        /// call depends on that difference.
        /// </summary>
        public System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request) {
            return base.Channel.CopyVirtualDisk_TaskAsync(request);
        }
        
        public ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request) {
            return base.Channel.ExtendVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request) {
            return base.Channel.ExtendVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// The response comes from deserializing the reply into
        /// QueryVirtualDiskFragmentationResponse1. Its values are whatever the service placed in
        /// the message, unchanged by this method.
        /// </summary>
        public QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request) {
            return base.Channel.QueryVirtualDiskFragmentation(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request) {
            return base.Channel.QueryVirtualDiskFragmentationAsync(request);
        }
        
        public DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request) {
            return base.Channel.DefragmentVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request) {
            return base.Channel.DefragmentVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// The request is handed over as a whole message object. Its members are not read here, so
        /// this method cannot reject a badly filled request before it is sent.
        /// </summary>
        public ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request) {
            return base.Channel.ShrinkVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request) {
            return base.Channel.ShrinkVirtualDisk_TaskAsync(request);
        }
        
        public InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request) {
            return base.Channel.InflateVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request) {
            return base.Channel.InflateVirtualDisk_TaskAsync(request);
        }
        
        public EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request) {
            return base.Channel.EagerZeroVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request) {
            return base.Channel.EagerZeroVirtualDisk_TaskAsync(request);
        }
        
        public ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request) {
            return base.Channel.ZeroFillVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request) {
            return base.Channel.ZeroFillVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing in the client caches responses. Each call of this method, or of the matching
        /// query, makes a fresh round trip and reflects the service's state at that moment.
        /// </summary>
        public SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request) {
            return base.Channel.SetVirtualDiskUuid(request);
        }
        
        public System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request) {
            return base.Channel.SetVirtualDiskUuidAsync(request);
        }
        
        public QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request) {
            return base.Channel.QueryVirtualDiskUuid(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request) {
            return base.Channel.QueryVirtualDiskUuidAsync(request);
        }
        
        public QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request) {
            return base.Channel.QueryVirtualDiskGeometry(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request) {
            return base.Channel.QueryVirtualDiskGeometryAsync(request);
        }
        
        public ImportUnmanagedSnapshotResponse1 ImportUnmanagedSnapshot(ImportUnmanagedSnapshotRequest request) {
            return base.Channel.ImportUnmanagedSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ImportUnmanagedSnapshotResponse1> ImportUnmanagedSnapshotAsync(ImportUnmanagedSnapshotRequest request) {
            return base.Channel.ImportUnmanagedSnapshotAsync(request);
        }
        
        public ReleaseManagedSnapshotResponse1 ReleaseManagedSnapshot(ReleaseManagedSnapshotRequest request) {
            return base.Channel.ReleaseManagedSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseManagedSnapshotResponse1> ReleaseManagedSnapshotAsync(ReleaseManagedSnapshotRequest request) {
            return base.Channel.ReleaseManagedSnapshotAsync(request);
        }
        
        public RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request) {
            return base.Channel.RefreshStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request) {
            return base.Channel.RefreshStorageInfoAsync(request);
        }
        
        /// <summary>
        /// The order of calls such as creating, reverting or removing is entirely up to the caller.
        /// This class checks no precondition between them.
        /// </summary>
        public CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request) {
            return base.Channel.CreateSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request) {
            return base.Channel.CreateSnapshot_TaskAsync(request);
        }
        
        public CreateSnapshotEx_TaskResponse1 CreateSnapshotEx_Task(CreateSnapshotEx_TaskRequest request) {
            return base.Channel.CreateSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSnapshotEx_TaskResponse1> CreateSnapshotEx_TaskAsync(CreateSnapshotEx_TaskRequest request) {
            return base.Channel.CreateSnapshotEx_TaskAsync(request);
        }
        
        public RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_TaskAsync(request);
        }
        
        public RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_TaskAsync(request);
        }
        
        public ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_TaskAsync(request);
        }
        
        public EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(request);
        }
        
        /// <summary>
        /// The request's contents reach the service without any merging with earlier requests.
        /// Sending the same request object again repeats the whole message.
        /// </summary>
        public ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_TaskAsync(request);
        }
        
        public UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_TaskAsync(request);
        }
        
        public ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironmentAsync(request);
        }
        
        public PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_TaskAsync(request);
        }
        
        public PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_TaskAsync(request);
        }
        
        public SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_TaskAsync(request);
        }
        
        public ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The blocking call returns once the service replies. This method sets no extra wait for
        /// any effect the operation has beyond that reply.
        /// </summary>
        public ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuest(request);
        }
        
        public System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuestAsync(request);
        }
        
        public RebootGuestResponse1 RebootGuest(RebootGuestRequest request) {
            return base.Channel.RebootGuest(request);
        }
        
        public System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request) {
            return base.Channel.RebootGuestAsync(request);
        }
        
        public StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request) {
            return base.Channel.StandbyGuest(request);
        }
        
        public System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request) {
            return base.Channel.StandbyGuestAsync(request);
        }
        
        public AnswerVMResponse1 AnswerVM(AnswerVMRequest request) {
            return base.Channel.AnswerVM(request);
        }
        
        public System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request) {
            return base.Channel.AnswerVMAsync(request);
        }
        
        public CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_TaskAsync(request);
        }
        
        public CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpecAsync(request);
        }
        
        /// <summary>
        /// Long-running service work does not keep this call open past the reply. The binding's
        /// receive timeout bounds how long this method waits for the reply itself.
        /// </summary>
        public MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_TaskAsync(request);
        }
        
        public RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Errors that the service reports as faults leave the channel usable on most bindings. A
        /// CommunicationException from this call may instead leave it faulted for all later
        /// methods.
        /// </summary>
        public CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_TaskAsync(request);
        }
        
        public InstantClone_TaskResponse1 InstantClone_Task(InstantClone_TaskRequest request) {
            return base.Channel.InstantClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstantClone_TaskResponse1> InstantClone_TaskAsync(InstantClone_TaskRequest request) {
            return base.Channel.InstantClone_TaskAsync(request);
        }
        
        public ExportVmResponse1 ExportVm(ExportVmRequest request) {
            return base.Channel.ExportVm(request);
        }
        
        public System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request) {
            return base.Channel.ExportVmAsync(request);
        }
        
        public MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplate(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplateAsync(request);
        }
        
        public MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachine(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachineAsync(request);
        }
        
        public UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request) {
            return base.Channel.UnregisterVM(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request) {
            return base.Channel.UnregisterVMAsync(request);
        }
        
        public ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformation(request);
        }
        
        public System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformationAsync(request);
        }
        
        public MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstallerAsync(request);
        }
        
        public UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstallerAsync(request);
        }
        
        public UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_TaskAsync(request);
        }
        
        /// <summary>
        /// The response object is returned to the caller as is. This class stores nothing from it,
        /// so the caller owns whatever values it carries.
        /// </summary>
        public AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicketAsync(request);
        }
        
        public QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request) {
            return base.Channel.QueryConnections(request);
        }
        
        public System.Threading.Tasks.Task<QueryConnectionsResponse> QueryConnectionsAsync(QueryConnectionsRequest request) {
            return base.Channel.QueryConnectionsAsync(request);
        }
        
        public DropConnectionsResponse1 DropConnections(DropConnectionsRequest request) {
            return base.Channel.DropConnections(request);
        }
        
        public System.Threading.Tasks.Task<DropConnectionsResponse1> DropConnectionsAsync(DropConnectionsRequest request) {
            return base.Channel.DropConnectionsAsync(request);
        }
        
        /// <summary>
        /// Like the other operations, this one goes through the single shared channel. Its security
        /// and credential settings are those of the binding, not anything set in this method.
        /// </summary>
        public AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request) {
            return base.Channel.AcquireTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request) {
            return base.Channel.AcquireTicketAsync(request);
        }
        
        public SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolution(request);
        }
        
        public System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolutionAsync(request);
        }
        
        public DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisks(request);
        }
        
        public System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisksAsync(request);
        }
        
        /// <summary>
        /// This method and its Ex counterpart below each map to their own contract member and
        /// request type. They are not aliases and share no code besides the channel.
        /// </summary>
        public CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_TaskAsync(request);
        }
        
        public CreateSecondaryVMEx_TaskResponse1 CreateSecondaryVMEx_Task(CreateSecondaryVMEx_TaskRequest request) {
            return base.Channel.CreateSecondaryVMEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSecondaryVMEx_TaskResponse1> CreateSecondaryVMEx_TaskAsync(CreateSecondaryVMEx_TaskRequest request) {
            return base.Channel.CreateSecondaryVMEx_TaskAsync(request);
        }
        
        public TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(request);
        }
        
        public MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_TaskAsync(request);
        }
        
        public TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(request);
        }
        
        public DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The Async form behaves as a pure pass-through. Errors from the service, from the
        /// transport and from a closed client all reach the caller through the Task or through a
        /// synchronous throw.
        /// </summary>
        public EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_TaskAsync(request);
        }
        
        public SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }
        
        public System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }
        
        /// <summary>
        /// Starting and stopping are separate round trips with no state kept between them here.
        /// Pairing each start with its stop is the caller's responsibility.
        /// </summary>
        public StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_TaskAsync(request);
        }
        
        public StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns when the reply for this request arrives. The awaited Task carries the response
        /// or the exception exactly as the channel delivered it.
        /// </summary>
        public StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_TaskAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives. A TimeoutException
        /// or CommunicationException thrown here leaves the shared channel in whatever state the
        /// binding assigns after that failure.
        /// </summary>
        public StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_Task(request);
        }
    }
}
