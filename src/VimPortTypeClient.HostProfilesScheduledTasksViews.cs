/*
 * Passes calls for the host-profile, answer-file, scheduled-task, service-provider-entity, vcha,
 * inventory-view, guest-customization, snapshot and compatibility-check operations of VimPortType
 * straight to the WCF channel held by ClientBase. Each member hands its generated request message
 * unchanged to the channel operation of the same name and returns that operation's result. The
 * base class's single channel is therefore the only state the members share. Apart from
 * ExportProfileAsync at the top, each operation appears as a blocking method followed by a
 * task-returning partner with the same request and response types. No validation, retry, caching
 * or call ordering happens in this layer: null requests, faults, timeouts and the order of calls
 * are left to the channel and the service.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
    
        /// <summary>
        /// Hands back the channel's task as is instead of awaiting it, so this wrapper adds no
        /// async state machine and captures no synchronization context. The reply, or the exception
        /// for a failed call, is observed when the caller awaits the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<ExportProfileResponse1> ExportProfileAsync(ExportProfileRequest request) {
            return base.Channel.ExportProfileAsync(request);
        }

        /// <summary>
        /// The blocking form holds the calling thread until the channel delivers the reply or the
        /// binding's send timeout expires. A SOAP fault from the service comes out of this call as
        /// a FaultException, and transport failures come out as CommunicationException or
        /// TimeoutException.
        /// </summary>
        public CreateProfileResponse1 CreateProfile(CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        /// <summary>
        /// Takes the same CreateProfileRequest and yields the same CreateProfileResponse1 as the
        /// blocking form, so switching between the two needs no change to how the request is built
        /// or how the result is read.
        /// </summary>
        public System.Threading.Tasks.Task<CreateProfileResponse1> CreateProfileAsync(CreateProfileRequest request) {
            return base.Channel.CreateProfileAsync(request);
        }

        /// <summary>
        /// Returns QueryPolicyMetadataResponse, without the 1 suffix seen on the profile-creation
        /// pair. No mapping happens here: each member returns exactly the type its contract
        /// operation declares, so the suffix is part of the type name and is not something this
        /// wrapper adds.
        /// </summary>
        public QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        /// <summary>
        /// Like every task-returning member here, it accepts no CancellationToken, so once started
        /// the call cannot be cancelled through this API. A caller can only stop waiting, or abort
        /// the whole client, which ends its pending calls.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }

        /// <summary>
        /// The request is forwarded without a null check or any field validation. Whatever the
        /// serializer and the service do with a null or incomplete FindAssociatedProfileRequest,
        /// whether a fault or a reply, is what the caller receives.
        /// </summary>
        public FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
        
        public System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfileAsync(request);
        }

        /// <summary>
        /// This wrapper holds no per-call state and takes no lock, so UpdateClusterProfile and the
        /// other update calls add no contention of their own. Whether concurrent calls on one
        /// client are allowed is decided by the channel's configuration and the service.
        /// </summary>
        public UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfile(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfileAsync(request);
        }

        /// <summary>
        /// Nothing is cached on the client side, so the effect of HostProfileResetValidationState
        /// can only be seen by a later read that makes its own round trip through the channel.
        /// </summary>
        public HostProfileResetValidationStateResponse1 HostProfileResetValidationState(HostProfileResetValidationStateRequest request) {
            return base.Channel.HostProfileResetValidationState(request);
        }
        
        public System.Threading.Tasks.Task<HostProfileResetValidationStateResponse1> HostProfileResetValidationStateAsync(HostProfileResetValidationStateRequest request) {
            return base.Channel.HostProfileResetValidationStateAsync(request);
        }

        /// <summary>
        /// No ordering between UpdateReferenceHost and the UpdateHostProfile call below is enforced
        /// here. If the service needs one before the other, the caller has to sequence them, for
        /// example by awaiting the first task before starting the second.
        /// </summary>
        public UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHost(request);
        }
        
        public System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHostAsync(request);
        }

        public UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfile(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfileAsync(request);
        }

        /// <summary>
        /// The response is returned as received, without inspection. An unfavourable outcome that
        /// the service reports inside a normal reply raises no exception here, so callers must read
        /// the ExecuteHostProfileResponse1 fields themselves.
        /// </summary>
        public ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfileAsync(request);
        }

        /// <summary>
        /// UpdateHostSpecification, UpdateHostSubSpecification, RetrieveHostSpecification and the
        /// two delete members below each map onto one channel operation and one round trip.
        /// Deleting a sub-specification and then the whole specification is two separate calls, and
        /// nothing here makes the pair atomic.
        /// </summary>
        public UpdateHostSpecificationResponse1 UpdateHostSpecification(UpdateHostSpecificationRequest request) {
            return base.Channel.UpdateHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostSpecificationResponse1> UpdateHostSpecificationAsync(UpdateHostSpecificationRequest request) {
            return base.Channel.UpdateHostSpecificationAsync(request);
        }

        public UpdateHostSubSpecificationResponse1 UpdateHostSubSpecification(UpdateHostSubSpecificationRequest request) {
            return base.Channel.UpdateHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostSubSpecificationResponse1> UpdateHostSubSpecificationAsync(UpdateHostSubSpecificationRequest request) {
            return base.Channel.UpdateHostSubSpecificationAsync(request);
        }

        public RetrieveHostSpecificationResponse1 RetrieveHostSpecification(RetrieveHostSpecificationRequest request) {
            return base.Channel.RetrieveHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostSpecificationResponse1> RetrieveHostSpecificationAsync(RetrieveHostSpecificationRequest request) {
            return base.Channel.RetrieveHostSpecificationAsync(request);
        }

        public DeleteHostSubSpecificationResponse1 DeleteHostSubSpecification(DeleteHostSubSpecificationRequest request) {
            return base.Channel.DeleteHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHostSubSpecificationResponse1> DeleteHostSubSpecificationAsync(DeleteHostSubSpecificationRequest request) {
            return base.Channel.DeleteHostSubSpecificationAsync(request);
        }

        public DeleteHostSpecificationResponse1 DeleteHostSpecification(DeleteHostSpecificationRequest request) {
            return base.Channel.DeleteHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHostSpecificationResponse1> DeleteHostSpecificationAsync(DeleteHostSpecificationRequest request) {
            return base.Channel.DeleteHostSpecificationAsync(request);
        }

        /// <summary>
        /// Each call is a fresh round trip with no client-side memory, so two calls to
        /// HostSpecGetUpdatedHosts can return different results if the service state changes
        /// between them. Like the other query-style members, it returns the type without the 1
        /// suffix.
        /// </summary>
        public HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request) {
            return base.Channel.HostSpecGetUpdatedHosts(request);
        }
        
        public System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request) {
            return base.Channel.HostSpecGetUpdatedHostsAsync(request);
        }

        /// <summary>
        /// Members ending in _Task keep that suffix exactly as the contract spells it. This wrapper
        /// returns when the channel returns the reply, and nothing here waits for or tracks any
        /// further work the reply may refer to.
        /// </summary>
        public ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_Task(request);
        }
        
        /// <summary>
        /// For a _Task operation the task-returning partner just appends Async, giving
        /// ApplyHostConfig_TaskAsync. The returned System.Threading.Tasks.Task tracks only this one
        /// request and reply, not anything the reply describes.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }

        /// <summary>
        /// GenerateConfigTaskList has no _Task suffix while GenerateHostProfileTaskList_Task below
        /// does. The two take different request types, so one cannot stand in for the other without
        /// building a different request.
        /// </summary>
        public GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskList(request);
        }
        
        public System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskListAsync(request);
        }

        public GenerateHostProfileTaskList_TaskResponse1 GenerateHostProfileTaskList_Task(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostProfileTaskList_TaskResponse1> GenerateHostProfileTaskList_TaskAsync(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_TaskAsync(request);
        }

        /// <summary>
        /// QueryHostProfileMetadata and QueryPolicyMetadata above are separate contract operations
        /// with their own request and response types, even though their bodies here are identical
        /// forwards.
        /// </summary>
        public QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }

        public QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructureAsync(request);
        }

        /// <summary>
        /// Logic added to one member, such as filling defaults into the request, would run only in
        /// that member. Its task-returning partner forwards separately and would need the same
        /// change to keep both forms consistent.
        /// </summary>
        public CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfileAsync(request);
        }

        public UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_TaskAsync(request);
        }

        /// <summary>
        /// RetrieveAnswerFile and RetrieveAnswerFileForProfile differ only in request and response
        /// types at this layer. The wrapper does not choose between them: which one applies depends
        /// on the request the caller builds.
        /// </summary>
        public RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFileAsync(request);
        }

        public RetrieveAnswerFileForProfileResponse1 RetrieveAnswerFileForProfile(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileForProfileResponse1> RetrieveAnswerFileForProfileAsync(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfileAsync(request);
        }

        public ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_TaskAsync(request);
        }

        /// <summary>
        /// CheckAnswerFileStatus_Task and QueryAnswerFileStatus are distinct operations with
        /// different request types. Their response types differ too,
        /// CheckAnswerFileStatus_TaskResponse1 versus QueryAnswerFileStatusResponse, and callers
        /// must match them when reading the result.
        /// </summary>
        public CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }

        public QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }

        /// <summary>
        /// RetrieveHostCustomizations and RetrieveHostCustomizationsForProfile both return response
        /// types without the 1 suffix. The wrapper passes them through unchanged, so any difference
        /// in shape comes from the generated types, not from this code.
        /// </summary>
        public RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizations(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizationsAsync(request);
        }

        public RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfileAsync(request);
        }

        /// <summary>
        /// The four _Task members from GenerateHostConfigTaskSpec_Task to CompositeHostProfile_Task
        /// follow the same forward-only pattern. Calling the blocking form from a UI thread stalls
        /// that thread for the whole round trip, so interactive code should prefer the Async
        /// partner.
        /// </summary>
        public GenerateHostConfigTaskSpec_TaskResponse1 GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse1> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_TaskAsync(request);
        }

        public ApplyEntitiesConfig_TaskResponse1 ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse1> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_TaskAsync(request);
        }

        public ValidateHostProfileComposition_TaskResponse1 ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_Task(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse1> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_TaskAsync(request);
        }

        public CompositeHostProfile_TaskResponse1 CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse1> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_TaskAsync(request);
        }

        /// <summary>
        /// The scheduled-task members from RemoveScheduledTask to RetrieveObjectScheduledTask keep
        /// no local list of tasks. After RemoveScheduledTask or CreateScheduledTask, any earlier
        /// RetrieveEntityScheduledTask result the caller holds is not updated here and must be
        /// fetched again.
        /// </summary>
        public RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTaskAsync(request);
        }

        public ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTaskAsync(request);
        }

        /// <summary>
        /// RunScheduledTask returns when the reply arrives. This wrapper does not poll or wait for
        /// anything the run may start, so callers needing completion must track it through later
        /// calls.
        /// </summary>
        public RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTaskAsync(request);
        }

        public CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTaskAsync(request);
        }

        /// <summary>
        /// Retrieval comes in two forms, RetrieveEntityScheduledTask and
        /// RetrieveObjectScheduledTask, alongside the two create members CreateScheduledTask and
        /// CreateObjectScheduledTask. Each has its own request type, so a request built for one
        /// cannot be passed to another.
        /// </summary>
        public RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }

        public CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTaskAsync(request);
        }

        public RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }

        /// <summary>
        /// MarkServiceProviderEntities and UnmarkServiceProviderEntities are separate round trips.
        /// Marking and then unmarking issues two independent calls, and if the second fails,
        /// whatever the first call produced remains, since nothing here rolls back.
        /// </summary>
        public MarkServiceProviderEntitiesResponse1 MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<MarkServiceProviderEntitiesResponse1> MarkServiceProviderEntitiesAsync(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntitiesAsync(request);
        }

        public UnmarkServiceProviderEntitiesResponse1 UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<UnmarkServiceProviderEntitiesResponse1> UnmarkServiceProviderEntitiesAsync(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntitiesAsync(request);
        }

        public RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveServiceProviderEntitiesResponse> RetrieveServiceProviderEntitiesAsync(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntitiesAsync(request);
        }

        /// <summary>
        /// The vcha members keep the lower-case initials the contract declares, as in
        /// prepareVcha_Task and getVchaConfig, and their request and response types use the same
        /// spelling. Because each must match a VimPortType member, these names cannot be changed
        /// here alone.
        /// </summary>
        public prepareVcha_TaskResponse1 prepareVcha_Task(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<prepareVcha_TaskResponse1> prepareVcha_TaskAsync(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_TaskAsync(request);
        }

        /// <summary>
        /// No sequencing among prepareVcha_Task, deployVcha_Task, configureVcha_Task and the
        /// node-creation members is enforced here. Each forwards independently, so any required
        /// order has to be kept by the caller awaiting one call before starting the next.
        /// </summary>
        public deployVcha_TaskResponse1 deployVcha_Task(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<deployVcha_TaskResponse1> deployVcha_TaskAsync(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_TaskAsync(request);
        }

        public configureVcha_TaskResponse1 configureVcha_Task(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<configureVcha_TaskResponse1> configureVcha_TaskAsync(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_TaskAsync(request);
        }

        public createPassiveNode_TaskResponse1 createPassiveNode_Task(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createPassiveNode_TaskResponse1> createPassiveNode_TaskAsync(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_TaskAsync(request);
        }

        public createWitnessNode_TaskResponse1 createWitnessNode_Task(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createWitnessNode_TaskResponse1> createWitnessNode_TaskAsync(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_TaskAsync(request);
        }

        public getVchaConfigResponse1 getVchaConfig(getVchaConfigRequest request) {
            return base.Channel.getVchaConfig(request);
        }
        
        public System.Threading.Tasks.Task<getVchaConfigResponse1> getVchaConfigAsync(getVchaConfigRequest request) {
            return base.Channel.getVchaConfigAsync(request);
        }

        public destroyVcha_TaskResponse1 destroyVcha_Task(destroyVcha_TaskRequest request) {
            return base.Channel.destroyVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<destroyVcha_TaskResponse1> destroyVcha_TaskAsync(destroyVcha_TaskRequest request) {
            return base.Channel.destroyVcha_TaskAsync(request);
        }

        public setClusterMode_TaskResponse1 setClusterMode_Task(setClusterMode_TaskRequest request) {
            return base.Channel.setClusterMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<setClusterMode_TaskResponse1> setClusterMode_TaskAsync(setClusterMode_TaskRequest request) {
            return base.Channel.setClusterMode_TaskAsync(request);
        }

        /// <summary>
        /// getClusterMode makes its own round trip on every call. Nothing from an earlier
        /// setClusterMode_Task reply is stored on the client to answer it locally.
        /// </summary>
        public getClusterModeResponse1 getClusterMode(getClusterModeRequest request) {
            return base.Channel.getClusterMode(request);
        }
        
        public System.Threading.Tasks.Task<getClusterModeResponse1> getClusterModeAsync(getClusterModeRequest request) {
            return base.Channel.getClusterModeAsync(request);
        }

        /// <summary>
        /// GetVchaClusterHealth starts with an upper-case letter while its neighbours do not. The
        /// member keeps the contract's spelling, and its response type,
        /// GetVchaClusterHealthResponse1, matches it.
        /// </summary>
        public GetVchaClusterHealthResponse1 GetVchaClusterHealth(GetVchaClusterHealthRequest request) {
            return base.Channel.GetVchaClusterHealth(request);
        }
        
        public System.Threading.Tasks.Task<GetVchaClusterHealthResponse1> GetVchaClusterHealthAsync(GetVchaClusterHealthRequest request) {
            return base.Channel.GetVchaClusterHealthAsync(request);
        }

        /// <summary>
        /// A TimeoutException from initiateFailover_Task only means no reply arrived in time. It
        /// says nothing about whether the service acted on the request, so callers must check state
        /// before retrying.
        /// </summary>
        public initiateFailover_TaskResponse1 initiateFailover_Task(initiateFailover_TaskRequest request) {
            return base.Channel.initiateFailover_Task(request);
        }
        
        public System.Threading.Tasks.Task<initiateFailover_TaskResponse1> initiateFailover_TaskAsync(initiateFailover_TaskRequest request) {
            return base.Channel.initiateFailover_TaskAsync(request);
        }

        /// <summary>
        /// OpenInventoryViewFolder and CloseInventoryViewFolder return response types without the 1
        /// suffix. They are independent calls, and this client keeps no record of earlier Open
        /// calls, so pairing each with a Close is entirely the caller's responsibility.
        /// </summary>
        public OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }

        public CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }

        /// <summary>
        /// ModifyListView, ResetListView and ResetListViewFromView each forward one request.
        /// ResetListViewFromView returns a type with the 1 suffix while the other two do not, which
        /// matters when callers switch between them.
        /// </summary>
        public ModifyListViewResponse ModifyListView(ModifyListViewRequest request) {
            return base.Channel.ModifyListView(request);
        }
        
        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request) {
            return base.Channel.ModifyListViewAsync(request);
        }

        public ResetListViewResponse ResetListView(ResetListViewRequest request) {
            return base.Channel.ResetListView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request) {
            return base.Channel.ResetListViewAsync(request);
        }

        public ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromViewAsync(request);
        }

        /// <summary>
        /// The client tracks no views created through the four Create*View members below. Calling
        /// DestroyView for them is left to the caller, and closing or disposing this client does
        /// not call it.
        /// </summary>
        public DestroyViewResponse1 DestroyView(DestroyViewRequest request) {
            return base.Channel.DestroyView(request);
        }
        
        public System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request) {
            return base.Channel.DestroyViewAsync(request);
        }

        public CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryView(request);
        }
        
        public System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryViewAsync(request);
        }

        public CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerView(request);
        }
        
        public System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerViewAsync(request);
        }

        public CreateListViewResponse1 CreateListView(CreateListViewRequest request) {
            return base.Channel.CreateListView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request) {
            return base.Channel.CreateListViewAsync(request);
        }

        /// <summary>
        /// CreateListViewFromView takes its own request type, distinct from CreateListViewRequest,
        /// so the two cannot be swapped without building a different request.
        /// </summary>
        public CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromViewAsync(request);
        }

        /// <summary>
        /// CustomizeGuest_Task, StartGuestNetwork_Task and AbortCustomization_Task forward
        /// independently. A call to AbortCustomization_Task is just another request on the channel
        /// and does not unblock a blocking CustomizeGuest_Task call still waiting on another
        /// thread.
        /// </summary>
        public CustomizeGuest_TaskResponse1 CustomizeGuest_Task(CustomizeGuest_TaskRequest request) {
            return base.Channel.CustomizeGuest_Task(request);
        }
        
        public System.Threading.Tasks.Task<CustomizeGuest_TaskResponse1> CustomizeGuest_TaskAsync(CustomizeGuest_TaskRequest request) {
            return base.Channel.CustomizeGuest_TaskAsync(request);
        }

        public StartGuestNetwork_TaskResponse1 StartGuestNetwork_Task(StartGuestNetwork_TaskRequest request) {
            return base.Channel.StartGuestNetwork_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartGuestNetwork_TaskResponse1> StartGuestNetwork_TaskAsync(StartGuestNetwork_TaskRequest request) {
            return base.Channel.StartGuestNetwork_TaskAsync(request);
        }

        public AbortCustomization_TaskResponse1 AbortCustomization_Task(AbortCustomization_TaskRequest request) {
            return base.Channel.AbortCustomization_Task(request);
        }
        
        public System.Threading.Tasks.Task<AbortCustomization_TaskResponse1> AbortCustomization_TaskAsync(AbortCustomization_TaskRequest request) {
            return base.Channel.AbortCustomization_TaskAsync(request);
        }

        /// <summary>
        /// The snapshot members from RevertToSnapshot_Task to ExportSnapshot mix _Task and plain
        /// names. RenameSnapshot and ExportSnapshot have no suffix but still return Response1
        /// types, so the suffix on a method says nothing about its response type.
        /// </summary>
        public RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_TaskAsync(request);
        }

        public RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_TaskAsync(request);
        }

        public RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshotAsync(request);
        }

        public ExportSnapshotResponse1 ExportSnapshot(ExportSnapshotRequest request) {
            return base.Channel.ExportSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ExportSnapshotResponse1> ExportSnapshotAsync(ExportSnapshotRequest request) {
            return base.Channel.ExportSnapshotAsync(request);
        }

        /// <summary>
        /// The compatibility checks from CheckCompatibility_Task through CheckInstantClone_Task
        /// change nothing on the client; each is one request and one reply. Running several in
        /// parallel means starting several Async calls and awaiting them together, for example with
        /// Task.WhenAll.
        /// </summary>
        public CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }

        public CheckVmConfig_TaskResponse1 CheckVmConfig_Task(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckVmConfig_TaskResponse1> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_TaskAsync(request);
        }

        public CheckPowerOn_TaskResponse1 CheckPowerOn_Task(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckPowerOn_TaskResponse1> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_TaskAsync(request);
        }

        /// <summary>
        /// QueryVMotionCompatibilityEx_Task keeps the Ex ending as the contract spells it, and its
        /// request and response types carry the same name.
        /// </summary>
        public QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }

        public CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }

        public CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }

        public CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_TaskAsync(request);
        }

        public CheckInstantClone_TaskResponse1 CheckInstantClone_Task(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckInstantClone_TaskResponse1> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_TaskAsync(request);
        }

        /// <summary>
        /// AddGuestAlias has no _Task suffix and returns AddGuestAliasResponse1 straight from the
        /// channel. As with the other blocking members, calling it after the client has been closed
        /// or aborted fails on the client rather than reaching the service.
        /// </summary>
        public AddGuestAliasResponse1 AddGuestAlias(AddGuestAliasRequest request) {
            return base.Channel.AddGuestAlias(request);
        }
        
        /// <summary>
        /// As with the other task-returning members, failures during the call are rethrown when the
        /// returned task is awaited. A caller that never awaits it never learns whether the request
        /// succeeded.
        /// </summary>
        public System.Threading.Tasks.Task<AddGuestAliasResponse1> AddGuestAliasAsync(AddGuestAliasRequest request) {
            return base.Channel.AddGuestAliasAsync(request);
        }
    }
}
