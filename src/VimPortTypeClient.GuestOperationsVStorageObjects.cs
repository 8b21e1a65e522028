/*
 * Exposes the guest-operation and virtual-storage-object calls of the VimPortType service contract
 * on a WCF client, each as a blocking method and a Task-returning method. Every method passes its
 * request message unchanged to the channel that ClientBase supplies and returns that channel's
 * reply. Nothing here keeps state, validates input, retries or converts errors. The only shared
 * state is the ClientBase channel, so one call that faults the channel affects every later call on
 * the same client instance. Any sequence the service expects between operations must be kept by
 * the caller, because nothing here tracks it.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Blocks the calling thread until the channel returns a reply or throws. A timeout
        /// surfaces as a TimeoutException and a service fault as a FaultException, both unhandled
        /// here. If the channel enters the Faulted state, later calls on this instance throw
        /// CommunicationObjectFaultedException, so the client must be aborted and recreated.
        /// </summary>
        public RemoveGuestAliasResponse1 RemoveGuestAlias(RemoveGuestAliasRequest request) {
            return base.Channel.RemoveGuestAlias(request);
        }
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so exceptions from sending or from a
        /// fault reply appear only when the caller awaits or inspects the Task. No synchronization
        /// context is captured here.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveGuestAliasResponse1> RemoveGuestAliasAsync(RemoveGuestAliasRequest request) {
            return base.Channel.RemoveGuestAliasAsync(request);
        }
        
        /// <summary>
        /// Forwards a different request type from RemoveGuestAlias, so each request type reaches
        /// its own operation of the contract and the two calls cannot be swapped.
        /// </summary>
        public RemoveGuestAliasByCertResponse1 RemoveGuestAliasByCert(RemoveGuestAliasByCertRequest request) {
            return base.Channel.RemoveGuestAliasByCert(request);
        }
        
        /// <summary>
        /// Takes the same request type as the blocking RemoveGuestAliasByCert, so a caller can move
        /// between the two forms without rebuilding the request.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveGuestAliasByCertResponse1> RemoveGuestAliasByCertAsync(RemoveGuestAliasByCertRequest request) {
            return base.Channel.RemoveGuestAliasByCertAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's reply object as the deserializer built it. Any array inside it is
        /// not copied or filtered, and an empty or absent list stays exactly as received.
        /// </summary>
        public ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliases(request);
        }
        
        /// <summary>
        /// Because the Task comes straight from the channel, cancelling it is not supported through
        /// this signature; no CancellationToken is accepted or passed on.
        /// </summary>
        public System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliasesAsync(request);
        }
        
        /// <summary>
        /// Works like ListGuestAliases, but with a separate request and response pair. Each pair is
        /// bound to its own contract operation, so the two must not be mixed.
        /// </summary>
        public ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliases(request);
        }
        
        public System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliasesAsync(request);
        }
        
        /// <summary>
        /// Whatever the reply reports about the credentials is returned unread, so any check of it
        /// belongs to the caller.
        /// </summary>
        public ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// The client keeps nothing from this reply. A caller that needs values from the response
        /// in later requests must carry them forward itself.
        /// </summary>
        public AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Nothing ties this call to an earlier AcquireCredentialsInGuest on this client. The
        /// request must hold everything the operation needs, because no cached values are added
        /// here.
        /// </summary>
        public ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuest(request);
        }
        
        /// <summary>
        /// Until the returned Task completes, leave the request object unchanged, since the channel
        /// may still be serializing it.
        /// </summary>
        public System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Forwards one request per call. Creating several directories takes several round trips,
        /// each of which can fail on its own and leave the earlier ones done.
        /// </summary>
        public MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Shares the channel with the directory operations below. A fault from one call puts the
        /// whole client in the Faulted state, not just this operation.
        /// </summary>
        public DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuestAsync(request);
        }
        
        /// <summary>
        /// Sent separately from DeleteFileInGuest because each has its own request type. Choosing
        /// the wrong method cannot be corrected here, since no path or type checks are made.
        /// </summary>
        public DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Returns once the reply arrives. No rollback is tried here if the reply is a fault, so
        /// the caller decides how to recover.
        /// </summary>
        public MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Behaves like MoveDirectoryInGuest but through its own request and response types.
        /// Neither wrapper inspects paths or overwrite settings held in the request.
        /// </summary>
        public MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuestAsync(request);
        }
        
        /// <summary>
        /// Whatever name or path the service puts in the reply is passed back unread. The caller
        /// must keep it if later guest calls refer to it.
        /// </summary>
        public CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuestAsync(request);
        }
        
        /// <summary>
        /// Parallels CreateTemporaryFileInGuest with its own types. The result is the raw reply,
        /// unchanged.
        /// </summary>
        public CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// A single call returns a single reply. If the reply holds only part of a listing, issuing
        /// follow-up requests is the caller's job, as nothing here loops.
        /// </summary>
        public ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuestAsync(request);
        }
        
        /// <summary>
        /// All attribute values travel inside the request as built by the caller. No defaults are
        /// applied here.
        /// </summary>
        public ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuestAsync(request);
        }
        
        /// <summary>
        /// This only exchanges messages with the service. Moving any file bytes described in the
        /// reply happens outside this class, which does not read the reply.
        /// </summary>
        public InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuestAsync(request);
        }
        
        /// <summary>
        /// Returns the reply as received, with no upload done here. The caller must act on what the
        /// response holds before any transfer takes place.
        /// </summary>
        public InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuestAsync(request);
        }
        
        /// <summary>
        /// Returns as soon as the service replies. This wrapper does not wait for the started
        /// program or follow its progress.
        /// </summary>
        public StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuest(request);
        }
        
        public System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuestAsync(request);
        }
        
        /// <summary>
        /// The response type has no trailing digit, unlike most replies in this class. Use the type
        /// as declared, since the interface fixes each return type.
        /// </summary>
        public ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuestAsync(request);
        }
        
        /// <summary>
        /// Sent as one request with no follow-up check. To confirm the effect, the caller has to
        /// issue a later listing call itself.
        /// </summary>
        public TerminateProcessInGuestResponse1 TerminateProcessInGuest(TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuest(request);
        }
        
        public System.Threading.Tasks.Task<TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuestAsync(request);
        }
        
        /// <summary>
        /// Returns the response exactly as received, so a missing variable shows only through what
        /// the reply contains, not through any exception raised here.
        /// </summary>
        public ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }
        
        /// <summary>
        /// Registry key, path and options all come from the request unchanged. Nothing in this
        /// client checks whether a key already exists.
        /// </summary>
        public CreateRegistryKeyInGuestResponse1 CreateRegistryKeyInGuest(CreateRegistryKeyInGuestRequest request) {
            return base.Channel.CreateRegistryKeyInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateRegistryKeyInGuestResponse1> CreateRegistryKeyInGuestAsync(CreateRegistryKeyInGuestRequest request) {
            return base.Channel.CreateRegistryKeyInGuestAsync(request);
        }
        
        /// <summary>
        /// Like the other list calls, this issues one request and returns one reply with no paging
        /// loop.
        /// </summary>
        public ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuestAsync(request);
        }
        
        /// <summary>
        /// Passes the request unchanged. Any rule about deleting keys that still have content is
        /// enforced, if at all, only by the service.
        /// </summary>
        public DeleteRegistryKeyInGuestResponse1 DeleteRegistryKeyInGuest(DeleteRegistryKeyInGuestRequest request) {
            return base.Channel.DeleteRegistryKeyInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRegistryKeyInGuestResponse1> DeleteRegistryKeyInGuestAsync(DeleteRegistryKeyInGuestRequest request) {
            return base.Channel.DeleteRegistryKeyInGuestAsync(request);
        }
        
        /// <summary>
        /// The value's data and type ride in the request object. This method neither converts nor
        /// checks them before sending.
        /// </summary>
        public SetRegistryValueInGuestResponse1 SetRegistryValueInGuest(SetRegistryValueInGuestRequest request) {
            return base.Channel.SetRegistryValueInGuest(request);
        }
        
        public System.Threading.Tasks.Task<SetRegistryValueInGuestResponse1> SetRegistryValueInGuestAsync(SetRegistryValueInGuestRequest request) {
            return base.Channel.SetRegistryValueInGuestAsync(request);
        }
        
        /// <summary>
        /// Returns the reply object untouched, so the caller reads the values from the response
        /// wrapper.
        /// </summary>
        public ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuestAsync(request);
        }
        
        /// <summary>
        /// Last registry operation in this group. It fails or succeeds independently of earlier
        /// registry calls, since no batch or transaction spans them.
        /// </summary>
        public DeleteRegistryValueInGuestResponse1 DeleteRegistryValueInGuest(DeleteRegistryValueInGuestRequest request) {
            return base.Channel.DeleteRegistryValueInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRegistryValueInGuestResponse1> DeleteRegistryValueInGuestAsync(DeleteRegistryValueInGuestRequest request) {
            return base.Channel.DeleteRegistryValueInGuestAsync(request);
        }
        
        /// <summary>
        /// Although the name ends in _Task, this returns as soon as the service's reply arrives.
        /// Any later progress must be followed through the reply's contents by the caller.
        /// </summary>
        public VStorageObjectExtendDiskEx_TaskResponse1 VStorageObjectExtendDiskEx_Task(VStorageObjectExtendDiskEx_TaskRequest request) {
            return base.Channel.VStorageObjectExtendDiskEx_Task(request);
        }
        
        /// <summary>
        /// Task completion means the reply message has arrived, not that any storage work named by
        /// the operation has finished.
        /// </summary>
        public System.Threading.Tasks.Task<VStorageObjectExtendDiskEx_TaskResponse1> VStorageObjectExtendDiskEx_TaskAsync(VStorageObjectExtendDiskEx_TaskRequest request) {
            return base.Channel.VStorageObjectExtendDiskEx_TaskAsync(request);
        }
        
        /// <summary>
        /// One of several rename operations. This one is reached only through
        /// RenameVStorageObjectExRequest; HostRenameVStorageObject and RenameVStorageObject use
        /// separate request types.
        /// </summary>
        public RenameVStorageObjectExResponse1 RenameVStorageObjectEx(RenameVStorageObjectExRequest request) {
            return base.Channel.RenameVStorageObjectEx(request);
        }
        
        public System.Threading.Tasks.Task<RenameVStorageObjectExResponse1> RenameVStorageObjectExAsync(RenameVStorageObjectExRequest request) {
            return base.Channel.RenameVStorageObjectExAsync(request);
        }
        
        /// <summary>
        /// Returns once the reply is received, like the other _Task-suffixed calls, with no polling
        /// here.
        /// </summary>
        public VStorageObjectCreateSnapshotEx_TaskResponse1 VStorageObjectCreateSnapshotEx_Task(VStorageObjectCreateSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectCreateSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectCreateSnapshotEx_TaskResponse1> VStorageObjectCreateSnapshotEx_TaskAsync(VStorageObjectCreateSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectCreateSnapshotEx_TaskAsync(request);
        }
        
        /// <summary>
        /// VStorageObjectDeleteSnapshotEx_Task and VStorageObjectDeleteSnapshotEx2_Task are
        /// distinct operations with distinct request types. Building one request type never reaches
        /// the other.
        /// </summary>
        public VStorageObjectDeleteSnapshotEx_TaskResponse1 VStorageObjectDeleteSnapshotEx_Task(VStorageObjectDeleteSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectDeleteSnapshotEx_TaskResponse1> VStorageObjectDeleteSnapshotEx_TaskAsync(VStorageObjectDeleteSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Sent through its own request and response pair. Which of the two delete variants to call
        /// is decided entirely by the caller.
        /// </summary>
        public VStorageObjectDeleteSnapshotEx2_TaskResponse1 VStorageObjectDeleteSnapshotEx2_Task(VStorageObjectDeleteSnapshotEx2_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx2_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectDeleteSnapshotEx2_TaskResponse1> VStorageObjectDeleteSnapshotEx2_TaskAsync(VStorageObjectDeleteSnapshotEx2_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx2_TaskAsync(request);
        }
        
        /// <summary>
        /// Passes the request as is. The effect on storage is the service's, and this wrapper adds
        /// no confirmation step.
        /// </summary>
        public RevertVStorageObjectEx_TaskResponse1 RevertVStorageObjectEx_Task(RevertVStorageObjectEx_TaskRequest request) {
            return base.Channel.RevertVStorageObjectEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertVStorageObjectEx_TaskResponse1> RevertVStorageObjectEx_TaskAsync(RevertVStorageObjectEx_TaskRequest request) {
            return base.Channel.RevertVStorageObjectEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Host-prefixed storage calls start here. Each has request types separate from the
        /// non-Host operations of similar name further down.
        /// </summary>
        public HostCreateDisk_TaskResponse1 HostCreateDisk_Task(HostCreateDisk_TaskRequest request) {
            return base.Channel.HostCreateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostCreateDisk_TaskResponse1> HostCreateDisk_TaskAsync(HostCreateDisk_TaskRequest request) {
            return base.Channel.HostCreateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Registering an existing disk needs no earlier call on this client, since the client
        /// tracks no registrations.
        /// </summary>
        public HostRegisterDiskResponse1 HostRegisterDisk(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDisk(request);
        }
        
        public System.Threading.Tasks.Task<HostRegisterDiskResponse1> HostRegisterDiskAsync(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDiskAsync(request);
        }
        
        /// <summary>
        /// Size and other details come from the request as built. No unit conversion or range check
        /// happens here.
        /// </summary>
        public HostExtendDisk_TaskResponse1 HostExtendDisk_Task(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostExtendDisk_TaskResponse1> HostExtendDisk_TaskAsync(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged and returns at once on reply, like the other _Task calls.
        /// </summary>
        public HostInflateDisk_TaskResponse1 HostInflateDisk_Task(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostInflateDisk_TaskResponse1> HostInflateDisk_TaskAsync(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Separate from RenameVStorageObjectEx and RenameVStorageObject because it takes
        /// HostRenameVStorageObjectRequest.
        /// </summary>
        public HostRenameVStorageObjectResponse1 HostRenameVStorageObject(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRenameVStorageObjectResponse1> HostRenameVStorageObjectAsync(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// The response type has no trailing digit. The reply passes through without inspection.
        /// </summary>
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        /// <summary>
        /// Uses a different request type from HostDeleteVStorageObjectEx_Task further down, so
        /// callers pick the variant by which request they build.
        /// </summary>
        public HostDeleteVStorageObject_TaskResponse1 HostDeleteVStorageObject_Task(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObject_TaskResponse1> HostDeleteVStorageObject_TaskAsync(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Each retrieve makes a fresh round trip. Nothing is cached between calls, so repeated
        /// calls always reach the service.
        /// </summary>
        public HostRetrieveVStorageObjectResponse1 HostRetrieveVStorageObject(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectResponse1> HostRetrieveVStorageObjectAsync(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Kept apart from HostRetrieveVStorageObject by its own request and response types; the
        /// two replies are different types.
        /// </summary>
        public HostRetrieveVStorageObjectStateResponse1 HostRetrieveVStorageObjectState(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectState(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectStateResponse1> HostRetrieveVStorageObjectStateAsync(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectStateAsync(request);
        }
        
        /// <summary>
        /// One request, one reply. The contents of the listing are returned unchanged, empty or
        /// not.
        /// </summary>
        public HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// The clone runs only if the service acts on the reply's operation. This wrapper returns
        /// once the reply message arrives.
        /// </summary>
        public HostCloneVStorageObject_TaskResponse1 HostCloneVStorageObject_Task(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostCloneVStorageObject_TaskResponse1> HostCloneVStorageObject_TaskAsync(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Like the clone call, this passes the request through untouched and returns on reply.
        /// </summary>
        public HostRelocateVStorageObject_TaskResponse1 HostRelocateVStorageObject_Task(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostRelocateVStorageObject_TaskResponse1> HostRelocateVStorageObject_TaskAsync(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Flags to set are carried in the request. Clearing them needs the separate
        /// HostClearVStorageObjectControlFlags call.
        /// </summary>
        public HostSetVStorageObjectControlFlagsResponse1 HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse1> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlagsAsync(request);
        }
        
        /// <summary>
        /// The counterpart of HostSetVStorageObjectControlFlags, with its own request and response
        /// types.
        /// </summary>
        public HostClearVStorageObjectControlFlagsResponse1 HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse1> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlagsAsync(request);
        }
        
        /// <summary>
        /// Sent once per call. Nothing in this client throttles or repeats it.
        /// </summary>
        public HostReconcileDatastoreInventory_TaskResponse1 HostReconcileDatastoreInventory_Task(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostReconcileDatastoreInventory_TaskResponse1> HostReconcileDatastoreInventory_TaskAsync(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_TaskAsync(request);
        }
        
        /// <summary>
        /// Separate from HostReconcileDatastoreInventory_Task. This operation has no _Task suffix
        /// and uses its own request type.
        /// </summary>
        public HostScheduleReconcileDatastoreInventoryResponse1 HostScheduleReconcileDatastoreInventory(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventory(request);
        }
        
        public System.Threading.Tasks.Task<HostScheduleReconcileDatastoreInventoryResponse1> HostScheduleReconcileDatastoreInventoryAsync(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventoryAsync(request);
        }
        
        /// <summary>
        /// Host-level snapshot operations begin here. They are separate from the
        /// VStorageObject*SnapshotEx operations above by request type.
        /// </summary>
        public HostVStorageObjectCreateSnapshot_TaskResponse1 HostVStorageObjectCreateSnapshot_Task(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateSnapshot_TaskResponse1> HostVStorageObjectCreateSnapshot_TaskAsync(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Takes HostVStorageObjectDeleteSnapshot_TaskRequest, which neither of the Ex
        /// delete-snapshot variants accepts.
        /// </summary>
        public HostVStorageObjectDeleteSnapshot_TaskResponse1 HostVStorageObjectDeleteSnapshot_Task(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectDeleteSnapshot_TaskResponse1> HostVStorageObjectDeleteSnapshot_TaskAsync(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns the reply as received, so any snapshot details are read from the response
        /// wrapper by the caller.
        /// </summary>
        public HostVStorageObjectRetrieveSnapshotInfoResponse1 HostVStorageObjectRetrieveSnapshotInfo(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfo(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRetrieveSnapshotInfoResponse1> HostVStorageObjectRetrieveSnapshotInfoAsync(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfoAsync(request);
        }
        
        /// <summary>
        /// Returns on reply and does not wait for any disk to appear. The caller follows the
        /// outcome through the response.
        /// </summary>
        public HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Passes the request unchanged, as with RevertVStorageObjectEx_Task, but through its own
        /// Host-prefixed types.
        /// </summary>
        public HostVStorageObjectRevert_TaskResponse1 HostVStorageObjectRevert_Task(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRevert_TaskResponse1> HostVStorageObjectRevert_TaskAsync(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_TaskAsync(request);
        }
        
        /// <summary>
        /// Metadata to write is carried inside the request. HostUpdateVStorageObjectMetadataEx_Task
        /// further down is a separate operation with a different request type.
        /// </summary>
        public HostUpdateVStorageObjectMetadata_TaskResponse1 HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse1> HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_TaskAsync(request);
        }
        
        /// <summary>
        /// The response type has no trailing digit. The metadata comes back inside it unread.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataAsync(request);
        }
        
        /// <summary>
        /// A separate operation from HostRetrieveVStorageObjectMetadata, returning its own response
        /// type.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataValueResponse1 HostRetrieveVStorageObjectMetadataValue(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValue(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataValueResponse1> HostRetrieveVStorageObjectMetadataValueAsync(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValueAsync(request);
        }
        
        /// <summary>
        /// Chosen instead of HostDeleteVStorageObject_Task purely by the request type the caller
        /// builds.
        /// </summary>
        public HostDeleteVStorageObjectEx_TaskResponse1 HostDeleteVStorageObjectEx_Task(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObjectEx_TaskResponse1> HostDeleteVStorageObjectEx_TaskAsync(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Separate operation from HostUpdateVStorageObjectMetadata_Task. No merging of metadata
        /// happens here.
        /// </summary>
        public HostUpdateVStorageObjectMetadataEx_TaskResponse1 HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadataEx_TaskResponse1> HostUpdateVStorageObjectMetadataEx_TaskAsync(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The UUID value travels in the request unchanged. No format check happens before sending.
        /// </summary>
        public HostSetVirtualDiskUuid_TaskResponse1 HostSetVirtualDiskUuid_Task(HostSetVirtualDiskUuid_TaskRequest request) {
            return base.Channel.HostSetVirtualDiskUuid_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostSetVirtualDiskUuid_TaskResponse1> HostSetVirtualDiskUuid_TaskAsync(HostSetVirtualDiskUuid_TaskRequest request) {
            return base.Channel.HostSetVirtualDiskUuid_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns the reply wrapper, and the caller reads the UUID from it. Nothing is cached for
        /// later calls.
        /// </summary>
        public HostQueryVirtualDiskUuidResponse1 HostQueryVirtualDiskUuid(HostQueryVirtualDiskUuidRequest request) {
            return base.Channel.HostQueryVirtualDiskUuid(request);
        }
        
        public System.Threading.Tasks.Task<HostQueryVirtualDiskUuidResponse1> HostQueryVirtualDiskUuidAsync(HostQueryVirtualDiskUuidRequest request) {
            return base.Channel.HostQueryVirtualDiskUuidAsync(request);
        }
        
        /// <summary>
        /// The non-Host disk operations begin here. Each uses request types separate from its
        /// Host-prefixed counterpart above.
        /// </summary>
        public CreateDisk_TaskResponse1 CreateDisk_Task(CreateDisk_TaskRequest request) {
            return base.Channel.CreateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDisk_TaskResponse1> CreateDisk_TaskAsync(CreateDisk_TaskRequest request) {
            return base.Channel.CreateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// A separate contract operation from HostRegisterDisk, reached only through
        /// RegisterDiskRequest.
        /// </summary>
        public RegisterDiskResponse1 RegisterDisk(RegisterDiskRequest request) {
            return base.Channel.RegisterDisk(request);
        }
        
        public System.Threading.Tasks.Task<RegisterDiskResponse1> RegisterDiskAsync(RegisterDiskRequest request) {
            return base.Channel.RegisterDiskAsync(request);
        }
        
        /// <summary>
        /// Returns when the reply arrives, as the other _Task calls do, without polling.
        /// </summary>
        public ExtendDisk_TaskResponse1 ExtendDisk_Task(ExtendDisk_TaskRequest request) {
            return base.Channel.ExtendDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendDisk_TaskResponse1> ExtendDisk_TaskAsync(ExtendDisk_TaskRequest request) {
            return base.Channel.ExtendDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged. It differs from HostInflateDisk_Task only by its request and
        /// response types in this code.
        /// </summary>
        public InflateDisk_TaskResponse1 InflateDisk_Task(InflateDisk_TaskRequest request) {
            return base.Channel.InflateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<InflateDisk_TaskResponse1> InflateDisk_TaskAsync(InflateDisk_TaskRequest request) {
            return base.Channel.InflateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// The third rename variant. Its request type alone sends it to this operation rather than
        /// to the Ex or Host forms.
        /// </summary>
        public RenameVStorageObjectResponse1 RenameVStorageObject(RenameVStorageObjectRequest request) {
            return base.Channel.RenameVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<RenameVStorageObjectResponse1> RenameVStorageObjectAsync(RenameVStorageObjectRequest request) {
            return base.Channel.RenameVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Last operation in this file. Policy details ride in the request, and the reply returns
        /// unread, so the caller must check the response for the outcome.
        /// </summary>
        public UpdateVStorageObjectPolicy_TaskResponse1 UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_Task(request);
        }
        
        /// <summary>
        /// As with every Task-returning method here, exceptions from a fault reply or a broken
        /// channel appear only when the Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse1> UpdateVStorageObjectPolicy_TaskAsync(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_TaskAsync(request);
        }
    }
}
