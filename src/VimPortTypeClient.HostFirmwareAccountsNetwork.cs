/*
 * Part of a client proxy for the VimPortType service contract. Every method hands its request
 * object to the channel exposed by ClientBase and returns whatever that channel gives back.
 * Nothing is kept, checked or changed on the way through. Operations come in pairs, a blocking
 * form and a Task-returning form, and both forms of a pair share one request type and one response
 * type, so they send the same message. Every member uses the single channel owned by this
 * ClientBase instance, so that channel's endpoint, credentials and lifetime apply to every call
 * alike. No method here calls another or depends on one having run first.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
    /// <summary>
    /// Each member forwards its request unchanged through base.Channel and returns the server's
    /// reply as is, so any check, retry or logging has to be added around these calls. The first
    /// access to Channel creates and opens the underlying WCF channel from the endpoint
    /// configuration, and this can throw before any request is sent. Once that channel faults,
    /// every later call on this client fails with CommunicationObjectFaultedException until a new
    /// client is made. Server-side SOAP faults come back as FaultException, transport failures as
    /// CommunicationException, and expired timeouts as TimeoutException.
    /// </summary>
    public TestTimeServiceResponse1 TestTimeService(TestTimeServiceRequest request) {
            // The calling thread blocks until the channel produces a reply or throws. The reply
            // object goes back to the caller without being read, copied or logged here.
            return base.Channel.TestTimeService(request);
        }
        /// <summary>
        /// The Async variants use the same channel and message contracts as the blocking ones.
        /// Failures are usually carried by the returned Task rather than thrown at the call, so
        /// callers must await or observe the Task or the fault goes unseen.
        /// </summary>
        public System.Threading.Tasks.Task<TestTimeServiceResponse1> TestTimeServiceAsync(TestTimeServiceRequest request) {
            // The channel's Task is returned as is instead of being awaited, so this method adds
            // no async state machine and captures no synchronization context.
            return base.Channel.TestTimeServiceAsync(request);
        }
        /// <summary>
        /// Request and response types here must match the VimPortType contract signatures exactly.
        /// Some response types end in 1 and others do not, and the suffix is part of the type name,
        /// so renaming one breaks the interface implementation.
        /// </summary>
        public QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            // The request reference goes straight to the channel with no null or content check, so
            // whatever the caller built is exactly what gets serialized.
            return base.Channel.QueryAvailablePartition(request);
        }
        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request) {
            // Uses the same request and response types as the blocking form, so a caller can
            // switch between the two without rebuilding the request.
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        /// <summary>
        /// This changes the host's active diagnostic partition on the server. The proxy sends it
        /// once and never checks or confirms the result itself.
        /// </summary>
        public SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request) {
            // No guard runs before the send. Calling this twice sends two separate messages, and
            // the proxy neither detects nor suppresses the repeat.
            return base.Channel.SelectActivePartition(request);
        }
        public System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request) {
            // Dropping this Task without awaiting it does not stop the message. The server may
            // still apply the change while any failure goes unobserved.
            return base.Channel.SelectActivePartitionAsync(request);
        }
        public QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            // Nothing is cached on this client, so every call makes a fresh round trip to the
            // server, even when the request is identical to an earlier one.
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request) {
            // Returns the channel's Task directly. Its response type has no 1 suffix, matching the
            // blocking form above.
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        public QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request) {
            // This client does not keep the returned object. A caller who needs it for the
            // partition-create call must hold on to it and place it in that request.
            return base.Channel.QueryPartitionCreateDesc(request);
        }
        public System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request) {
            // Makes the same round trip as the blocking form, carried by a Task. This method does
            // not control the order in which it completes relative to other pending calls on the
            // channel.
            return base.Channel.QueryPartitionCreateDescAsync(request);
        }
        /// <summary>
        /// Partition creation is forwarded without client-side checks. Any option or description
        /// used in the request is expected to come from the query calls above, as returned by the
        /// server.
        /// </summary>
        public CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request) {
            // Only one attempt is made, and the method neither catches nor retries, so deciding
            // whether to resend after a failure is left to the caller.
            return base.Channel.CreateDiagnosticPartition(request);
        }
        public System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request) {
            // As with the blocking form, any exception comes out unchanged, here through the Task
            // that the channel returns.
            return base.Channel.CreateDiagnosticPartitionAsync(request);
        }
        public EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request) {
            // The configuration in the request is not validated here. The server's reply or fault
            // is the only outcome the caller receives.
            return base.Channel.EsxAgentHostManagerUpdateConfig(request);
        }
        public System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request) {
            // Task-returning twin of the call above, using the same request and response types.
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(request);
        }
        public UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request) {
            // Policy state lives only on the server. This client reads nothing back after the send
            // and records nothing about what it sent.
            return base.Channel.UpdateDefaultPolicy(request);
        }
        public System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request) {
            // The signature has no cancellation token, so once the message is sent the caller
            // cannot withdraw it through this method.
            return base.Channel.UpdateDefaultPolicyAsync(request);
        }
        public EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request) {
            // Enabling and disabling a ruleset are separate operations with separate request
            // types, so a request built for one cannot be passed to the other.
            return base.Channel.EnableRuleset(request);
        }
        public System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request) {
            // Awaiting this Task is the only way, through this proxy, to learn whether the server
            // accepted the change.
            return base.Channel.EnableRulesetAsync(request);
        }
        public DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request) {
            // The request is sent once and the reply returned as is. This client keeps no record
            // of which rulesets were enabled or disabled through it.
            return base.Channel.DisableRuleset(request);
        }
        public System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request) {
            // Task-returning twin of the disable call, with the same request and response types.
            return base.Channel.DisableRulesetAsync(request);
        }
        public UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request) {
            // The request is forwarded whole. It is not merged with any enable or disable call
            // made earlier through this client.
            return base.Channel.UpdateRuleset(request);
        }
        public System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request) {
            // The update reaches the server only when the channel sends it, so any later read must
            // wait for this Task if it has to see the change.
            return base.Channel.UpdateRulesetAsync(request);
        }
        public RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request) {
            // No local state is refreshed here. Whatever the server changes becomes visible only
            // through later calls that read it.
            return base.Channel.RefreshFirewall(request);
        }
        public System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request) {
            // Task-returning twin of the refresh call above, with the same contract types.
            return base.Channel.RefreshFirewallAsync(request);
        }
        /// <summary>
        /// This and the firmware restore below act on the host itself, and the proxy never retries
        /// them. A timeout leaves the server-side outcome unknown to the caller.
        /// </summary>
        public ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request) {
            // In this blocking form the calling thread is held until a reply, a fault or the send
            // timeout, however long the server takes.
            return base.Channel.ResetFirmwareToFactoryDefaults(request);
        }
        public System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request) {
            // Abandoning this Task does not cancel the request, because the signature takes no
            // cancellation token.
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(request);
        }
        public BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request) {
            // The backup result is returned unchanged. This client keeps no copy, so storing it is
            // the caller's job.
            return base.Channel.BackupFirmwareConfiguration(request);
        }
        public System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request) {
            // Task-returning twin of the backup call, with the same request and response types.
            return base.Channel.BackupFirmwareConfigurationAsync(request);
        }
        /// <summary>
        /// The upload URL returned here is passed back unchanged. Moving the configuration file to
        /// that URL happens outside this proxy, before the restore request is sent.
        /// </summary>
        public QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request) {
            // Every call asks the server again. This client never reuses or remembers a URL
            // obtained earlier.
            return base.Channel.QueryFirmwareConfigUploadURL(request);
        }
        public System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request) {
            // The Task completes with the same response type as the blocking form, and this proxy
            // does not change it.
            return base.Channel.QueryFirmwareConfigUploadURLAsync(request);
        }
        public RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request) {
            // The request is sent in one attempt, with no local check that an upload happened
            // first. Only the server decides whether the restore goes ahead.
            return base.Channel.RestoreFirmwareConfiguration(request);
        }
        public System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request) {
            // Task-returning twin of the restore call. If it is not awaited, any fault goes
            // unobserved.
            return base.Channel.RestoreFirmwareConfigurationAsync(request);
        }
        public RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request) {
            // This response type has no 1 suffix. It comes straight from the channel, with no
            // filtering of its contents.
            return base.Channel.RetrieveVgpuDeviceInfo(request);
        }
        public System.Threading.Tasks.Task<RetrieveVgpuDeviceInfoResponse> RetrieveVgpuDeviceInfoAsync(RetrieveVgpuDeviceInfoRequest request) {
            // Task-returning twin of the call above, with identical contract types.
            return base.Channel.RetrieveVgpuDeviceInfoAsync(request);
        }
        public RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request) {
            // Nothing is cached here, so each call repeats the round trip and sees whatever the
            // server returns at that moment.
            return base.Channel.RetrieveVgpuProfileInfo(request);
        }
        public System.Threading.Tasks.Task<RetrieveVgpuProfileInfoResponse> RetrieveVgpuProfileInfoAsync(RetrieveVgpuProfileInfoRequest request) {
            // The Task comes directly from the channel, and no continuation or transformation is
            // attached.
            return base.Channel.RetrieveVgpuProfileInfoAsync(request);
        }
        public RefreshGraphicsManagerResponse1 RefreshGraphicsManager(RefreshGraphicsManagerRequest request) {
            // Nothing on this client is updated by the refresh. Later reads through the channel
            // are the only way to see its effect.
            return base.Channel.RefreshGraphicsManager(request);
        }
        public System.Threading.Tasks.Task<RefreshGraphicsManagerResponse1> RefreshGraphicsManagerAsync(RefreshGraphicsManagerRequest request) {
            // Task-returning twin of the graphics refresh, with the same request and response
            // types.
            return base.Channel.RefreshGraphicsManagerAsync(request);
        }
        public IsSharedGraphicsActiveResponse1 IsSharedGraphicsActive(IsSharedGraphicsActiveRequest request) {
            // The reply is returned exactly as received. Reading the result out of the response
            // object is left to the caller.
            return base.Channel.IsSharedGraphicsActive(request);
        }
        public System.Threading.Tasks.Task<IsSharedGraphicsActiveResponse1> IsSharedGraphicsActiveAsync(IsSharedGraphicsActiveRequest request) {
            // Task-returning twin of the call above. Its response type keeps the 1 suffix used by
            // the blocking form.
            return base.Channel.IsSharedGraphicsActiveAsync(request);
        }
        public UpdateGraphicsConfigResponse1 UpdateGraphicsConfig(UpdateGraphicsConfigRequest request) {
            // The whole configuration in the request is forwarded in one message. The proxy does
            // not compare it with the current server settings.
            return base.Channel.UpdateGraphicsConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateGraphicsConfigResponse1> UpdateGraphicsConfigAsync(UpdateGraphicsConfigRequest request) {
            // The update reaches the server only when the channel sends it, so later calls that
            // depend on it should wait for this Task.
            return base.Channel.UpdateGraphicsConfigAsync(request);
        }
        public RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request) {
            // The request is forwarded once, and this client has no local health state to refresh.
            return base.Channel.RefreshHealthStatusSystem(request);
        }
        public System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request) {
            // Task-returning twin of the health refresh, with identical contract types.
            return base.Channel.RefreshHealthStatusSystemAsync(request);
        }
        public ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request) {
            // The request is sent once and not retried. A failure after sending leaves it unknown
            // to the caller whether the reset took effect.
            return base.Channel.ResetSystemHealthInfo(request);
        }
        public System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request) {
            // Task-returning twin of the reset call. The same uncertainty applies if the Task
            // faults.
            return base.Channel.ResetSystemHealthInfoAsync(request);
        }
        /// <summary>
        /// Clearing the system event log is forwarded as a single call. The proxy keeps no copy, so
        /// fetch the log first if its contents are needed.
        /// </summary>
        public ClearSystemEventLogResponse1 ClearSystemEventLog(ClearSystemEventLogRequest request) {
            // The message is sent exactly once per call. This method runs no read of the log
            // beforehand.
            return base.Channel.ClearSystemEventLog(request);
        }
        public System.Threading.Tasks.Task<ClearSystemEventLogResponse1> ClearSystemEventLogAsync(ClearSystemEventLogRequest request) {
            // Task-returning twin of the clear call. Awaiting it tells the caller whether the
            // server reported success or a fault.
            return base.Channel.ClearSystemEventLogAsync(request);
        }
        public FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request) {
            // The response type has no 1 suffix. The log entries in the response are handed back
            // without paging, sorting or trimming by this client.
            return base.Channel.FetchSystemEventLog(request);
        }
        public System.Threading.Tasks.Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(FetchSystemEventLogRequest request) {
            // Task-returning twin of the fetch. Its contents are as the server sent them.
            return base.Channel.FetchSystemEventLogAsync(request);
        }
        public RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request) {
            // The entries come back as the server lists them. This client does not filter them or
            // keep them for later checks.
            return base.Channel.RetrieveHostAccessControlEntries(request);
        }
        public System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request) {
            // Task-returning twin of the access-entry retrieval, with the same contract types.
            return base.Channel.RetrieveHostAccessControlEntriesAsync(request);
        }
        /// <summary>
        /// Access-mode, lockdown and user changes below can affect whether later calls on this same
        /// client are still allowed. An authorization fault then shows up on the next call, not on
        /// this one.
        /// </summary>
        public ChangeAccessModeResponse1 ChangeAccessMode(ChangeAccessModeRequest request) {
            // A single blocking send. Any change in what this session may do shows up only in the
            // replies to later calls.
            return base.Channel.ChangeAccessMode(request);
        }
        public System.Threading.Tasks.Task<ChangeAccessModeResponse1> ChangeAccessModeAsync(ChangeAccessModeRequest request) {
            // Task-returning twin of the access-mode change. Awaiting it before the next call
            // keeps the order of effects clear.
            return base.Channel.ChangeAccessModeAsync(request);
        }
        public QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request) {
            // The user list is returned as received. Nothing is stored for use by the update call
            // below.
            return base.Channel.QuerySystemUsers(request);
        }
        public System.Threading.Tasks.Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request) {
            // Task-returning twin of the user query, with identical contract types.
            return base.Channel.QuerySystemUsersAsync(request);
        }
        public UpdateSystemUsersResponse1 UpdateSystemUsers(UpdateSystemUsersRequest request) {
            // The request is forwarded whole. It is not combined with an earlier query result
            // unless the caller built it that way.
            return base.Channel.UpdateSystemUsers(request);
        }
        public System.Threading.Tasks.Task<UpdateSystemUsersResponse1> UpdateSystemUsersAsync(UpdateSystemUsersRequest request) {
            // Task-returning twin of the user update. If it is dropped, any fault goes unobserved.
            return base.Channel.UpdateSystemUsersAsync(request);
        }
        public QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request) {
            // The exception list comes back unchanged, and this client keeps no copy to compare
            // against later updates.
            return base.Channel.QueryLockdownExceptions(request);
        }
        public System.Threading.Tasks.Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(QueryLockdownExceptionsRequest request) {
            // Task-returning twin of the exception query, with the same contract types.
            return base.Channel.QueryLockdownExceptionsAsync(request);
        }
        public UpdateLockdownExceptionsResponse1 UpdateLockdownExceptions(UpdateLockdownExceptionsRequest request) {
            // Sends the exception list given in the request in a single message. Nothing is merged
            // with the server's current list here.
            return base.Channel.UpdateLockdownExceptions(request);
        }
        public System.Threading.Tasks.Task<UpdateLockdownExceptionsResponse1> UpdateLockdownExceptionsAsync(UpdateLockdownExceptionsRequest request) {
            // Task-returning twin of the exception update. Completing it does not refresh any
            // local state.
            return base.Channel.UpdateLockdownExceptionsAsync(request);
        }
        /// <summary>
        /// Lockdown changes go through unchanged. Lockdown exceptions are a separate pair of calls,
        /// so they are not part of this request.
        /// </summary>
        public ChangeLockdownModeResponse1 ChangeLockdownMode(ChangeLockdownModeRequest request) {
            // Sent once, with no local check of the current mode and no retry if the reply is
            // lost.
            return base.Channel.ChangeLockdownMode(request);
        }
        public System.Threading.Tasks.Task<ChangeLockdownModeResponse1> ChangeLockdownModeAsync(ChangeLockdownModeRequest request) {
            // Task-returning twin of the lockdown change. Awaiting it is the only way, through
            // this proxy, to see its outcome.
            return base.Channel.ChangeLockdownModeAsync(request);
        }
        public HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request) {
            // The reply is returned as received. Interpreting the acceptance value in it is left
            // to the caller.
            return base.Channel.HostImageConfigGetAcceptance(request);
        }
        public System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request) {
            // Task-returning twin of the acceptance query, with the same contract types.
            return base.Channel.HostImageConfigGetAcceptanceAsync(request);
        }
        public HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request) {
            // The profile reply is passed back without inspection or caching, so each call makes a
            // fresh round trip.
            return base.Channel.HostImageConfigGetProfile(request);
        }
        public System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request) {
            // Task-returning twin of the profile query.
            return base.Channel.HostImageConfigGetProfileAsync(request);
        }
        public UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request) {
            // The new level is taken only from the request. This method does not read the current
            // level first.
            return base.Channel.UpdateHostImageAcceptanceLevel(request);
        }
        public System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request) {
            // Task-returning twin of the acceptance-level update. If it faults, the server's state
            // is not reported here.
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(request);
        }
        /// <summary>
        /// This member name and the installDate and startDpuFailover members below begin in lower
        /// case as they stand in the contract. Keep them unchanged so they still match VimPortType.
        /// </summary>
        public fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request) {
            // The package list comes back as the server sends it, with no paging or filtering by
            // this proxy.
            return base.Channel.fetchSoftwarePackages(request);
        }
        public System.Threading.Tasks.Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(fetchSoftwarePackagesRequest request) {
            // Task-returning twin of the package fetch, with identical contract types.
            return base.Channel.fetchSoftwarePackagesAsync(request);
        }
        public installDateResponse1 installDate(installDateRequest request) {
            // The reply is returned unchanged. This method does no parsing or conversion of any
            // value inside it.
            return base.Channel.installDate(request);
        }
        public System.Threading.Tasks.Task<installDateResponse1> installDateAsync(installDateRequest request) {
            // Task-returning twin of the call above. Its response type keeps the 1 suffix of the
            // blocking form.
            return base.Channel.installDateAsync(request);
        }
        public QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request) {
            // A status snapshot taken at call time. It is not cached, so calling again may return
            // different results.
            return base.Channel.QueryVnicStatus(request);
        }
        public System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request) {
            // Task-returning twin of the virtual adapter status query.
            return base.Channel.QueryVnicStatusAsync(request);
        }
        public QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request) {
            // Sent once per call, with the reply returned as received and never reused by a later
            // call.
            return base.Channel.QueryPnicStatus(request);
        }
        public System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request) {
            // Task-returning twin of the physical adapter status query, with the same contract
            // types.
            return base.Channel.QueryPnicStatusAsync(request);
        }
        public QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request) {
            // The response type has no 1 suffix. Any list in it is handed back as the server
            // ordered it.
            return base.Channel.QueryBoundVnics(request);
        }
        public System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request) {
            // Task-returning twin of the bound adapter query.
            return base.Channel.QueryBoundVnicsAsync(request);
        }
        public QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request) {
            // Candidates are returned as the server reports them. This client does not check
            // whether they are still valid when a later bind call is made.
            return base.Channel.QueryCandidateNics(request);
        }
        public System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request) {
            // Task-returning twin of the candidate query, with identical contract types.
            return base.Channel.QueryCandidateNicsAsync(request);
        }
        public BindVnicResponse1 BindVnic(BindVnicRequest request) {
            // The bind request is forwarded once. A bind that is already in place is not detected
            // here and is left to the server to handle.
            return base.Channel.BindVnic(request);
        }
        public System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request) {
            // Task-returning twin of the bind call. If it is dropped, a fault goes unobserved.
            return base.Channel.BindVnicAsync(request);
        }
        public UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request) {
            // The unbind request is forwarded once, with no local check that a matching bind
            // exists.
            return base.Channel.UnbindVnic(request);
        }
        public System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request) {
            // Task-returning twin of the unbind call, with the same contract types.
            return base.Channel.UnbindVnicAsync(request);
        }
        public QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request) {
            // The dependency result is returned as received. This client does not act on it.
            return base.Channel.QueryMigrationDependencies(request);
        }
        public System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request) {
            // Task-returning twin of the dependency query.
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }
        public QueryModulesResponse QueryModules(QueryModulesRequest request) {
            // The module list is returned without caching, so repeat calls always reach the server
            // again.
            return base.Channel.QueryModules(request);
        }
        public System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request) {
            // Task-returning twin of the module query, with the same request and response types.
            return base.Channel.QueryModulesAsync(request);
        }
        public UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request) {
            // The option string in the request is sent exactly as the caller wrote it. It is not
            // parsed, trimmed or validated here.
            return base.Channel.UpdateModuleOptionString(request);
        }
        public System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request) {
            // Task-returning twin of the option update. Await it before reading the configured
            // value back.
            return base.Channel.UpdateModuleOptionStringAsync(request);
        }
        public QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request) {
            // Returns whatever the server holds when the call arrives. Whether a just-sent update
            // is included depends on call order, not on this proxy.
            return base.Channel.QueryConfiguredModuleOptionString(request);
        }
        public System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request) {
            // Task-returning twin of the configured option query.
            return base.Channel.QueryConfiguredModuleOptionStringAsync(request);
        }
        public CreateUserResponse1 CreateUser(CreateUserRequest request) {
            // Forwarded in one attempt. A name the server already has comes back as a server
            // fault, not as a check made here.
            return base.Channel.CreateUser(request);
        }
        public System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request) {
            // Task-returning twin of the user creation, with identical contract types.
            return base.Channel.CreateUserAsync(request);
        }
        public UpdateUserResponse1 UpdateUser(UpdateUserRequest request) {
            // The request is sent whole, and the proxy does not first fetch the existing account
            // to merge changes.
            return base.Channel.UpdateUser(request);
        }
        public System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request) {
            // Task-returning twin of the user update.
            return base.Channel.UpdateUserAsync(request);
        }
        public CreateGroupResponse1 CreateGroup(CreateGroupRequest request) {
            // One message per call. Repeating the call sends a second create, and the proxy does
            // nothing to suppress it.
            return base.Channel.CreateGroup(request);
        }
        public System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request) {
            // Task-returning twin of the group creation.
            return base.Channel.CreateGroupAsync(request);
        }
        public RemoveUserResponse1 RemoveUser(RemoveUserRequest request) {
            // Removal is forwarded with no local confirmation step or existence check.
            return base.Channel.RemoveUser(request);
        }
        public System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request) {
            // Task-returning twin of the user removal. If it faults, the caller cannot tell from
            // this proxy alone whether the account was removed.
            return base.Channel.RemoveUserAsync(request);
        }
        public RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request) {
            // Forwarded once, with no check here for members still in the group.
            return base.Channel.RemoveGroup(request);
        }
        public System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request) {
            // Task-returning twin of the group removal, with the same contract types.
            return base.Channel.RemoveGroupAsync(request);
        }
        public AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request) {
            // The user and group are taken only from the request. No lookup runs before the send.
            return base.Channel.AssignUserToGroup(request);
        }
        public System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request) {
            // Task-returning twin of the assignment call.
            return base.Channel.AssignUserToGroupAsync(request);
        }
        public UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request) {
            // Forwarded once. If the user is not in the group, only the server's reply will say
            // so.
            return base.Channel.UnassignUserFromGroup(request);
        }
        public System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request) {
            // Task-returning twin of the unassignment call, with identical contract types.
            return base.Channel.UnassignUserFromGroupAsync(request);
        }
        /// <summary>
        /// Password changes are forwarded inside the request object. This proxy neither clears nor
        /// keeps that object, so its lifetime stays with the caller.
        /// </summary>
        public ChangePasswordResponse1 ChangePassword(ChangePasswordRequest request) {
            // The request goes to the channel as a whole. This method reads none of its fields and
            // logs nothing.
            return base.Channel.ChangePassword(request);
        }
        public System.Threading.Tasks.Task<ChangePasswordResponse1> ChangePasswordAsync(ChangePasswordRequest request) {
            // Task-returning twin of the password change. The caller's request object stays
            // referenced until the Task completes.
            return base.Channel.ChangePasswordAsync(request);
        }
        public ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request) {
            // The reservation values in the request are sent without range checks.
            return base.Channel.ReconfigureServiceConsoleReservation(request);
        }
        public System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request) {
            // Task-returning twin of the service console reservation change.
            return base.Channel.ReconfigureServiceConsoleReservationAsync(request);
        }
        public ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request) {
            // Forwarded as built by the caller, with no check of the values against current
            // capacity.
            return base.Channel.ReconfigureVirtualMachineReservation(request);
        }
        public System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request) {
            // Task-returning twin of the virtual machine reservation change, with the same
            // contract types.
            return base.Channel.ReconfigureVirtualMachineReservationAsync(request);
        }
        /// <summary>
        /// The network, DNS and route updates below each send their whole request in one call. The
        /// proxy does not merge them with the current server state.
        /// </summary>
        public UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request) {
            // Network changes can affect the path this client talks over, so a failed reply does
            // not prove the change was not applied.
            return base.Channel.UpdateNetworkConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request) {
            // Task-returning twin of the network update. Await it before sending calls that depend
            // on the new configuration.
            return base.Channel.UpdateNetworkConfigAsync(request);
        }
        public UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request) {
            // The DNS settings go out as one request, and no earlier state is read or kept here.
            return base.Channel.UpdateDnsConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request) {
            // Task-returning twin of the DNS update.
            return base.Channel.UpdateDnsConfigAsync(request);
        }
        public UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request) {
            // The route configuration is forwarded whole and replies are returned as received.
            return base.Channel.UpdateIpRouteConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request) {
            // Task-returning twin of the route update, with identical contract types.
            return base.Channel.UpdateIpRouteConfigAsync(request);
        }
        public UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request) {
            // A separate operation from the route update above, with its own request type, so the
            // two cannot share a request object.
            return base.Channel.UpdateConsoleIpRouteConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request) {
            // Task-returning twin of the console route update.
            return base.Channel.UpdateConsoleIpRouteConfigAsync(request);
        }
        public UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request) {
            // The table in the request is forwarded as one message. Entries are not compared with
            // the server's table here.
            return base.Channel.UpdateIpRouteTableConfig(request);
        }
        public System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request) {
            // Task-returning twin of the route table update.
            return base.Channel.UpdateIpRouteTableConfigAsync(request);
        }
        public AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request) {
            // Forwarded once. A switch that already exists comes back as a server fault, not as a
            // local check.
            return base.Channel.AddVirtualSwitch(request);
        }
        public System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request) {
            // Task-returning twin of the switch creation, with the same contract types.
            return base.Channel.AddVirtualSwitchAsync(request);
        }
        /// <summary>
        /// Removing a switch, port group or virtual adapter is forwarded without any client-side
        /// dependency check. Any refusal comes back from the server as a fault.
        /// </summary>
        public RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request) {
            // Sent in one attempt. The caller sees the outcome only through this reply or its
            // fault.
            return base.Channel.RemoveVirtualSwitch(request);
        }
        public System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request) {
            // Task-returning twin of the switch removal.
            return base.Channel.RemoveVirtualSwitchAsync(request);
        }
        public UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request) {
            // The switch settings are sent as given, with no read of the current settings first.
            return base.Channel.UpdateVirtualSwitch(request);
        }
        public System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request) {
            // Task-returning twin of the switch update.
            return base.Channel.UpdateVirtualSwitchAsync(request);
        }
        public AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request) {
            // Forwarded once, and this client keeps no list of the port groups it has created.
            return base.Channel.AddPortGroup(request);
        }
        public System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request) {
            // Task-returning twin of the port group creation, with identical contract types.
            return base.Channel.AddPortGroupAsync(request);
        }
        public RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request) {
            // The removal request is forwarded as is. The proxy sends no follow-up query to
            // confirm it.
            return base.Channel.RemovePortGroup(request);
        }
        public System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request) {
            // Task-returning twin of the port group removal.
            return base.Channel.RemovePortGroupAsync(request);
        }
        public UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request) {
            // The port group settings are sent whole and are not merged with earlier calls.
            return base.Channel.UpdatePortGroup(request);
        }
        public System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request) {
            // Task-returning twin of the port group update.
            return base.Channel.UpdatePortGroupAsync(request);
        }
        public UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request) {
            // The speed setting in the request is not validated here. A value the server rejects
            // comes back as a fault.
            return base.Channel.UpdatePhysicalNicLinkSpeed(request);
        }
        public System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request) {
            // Task-returning twin of the link speed update, with the same contract types.
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(request);
        }
        public QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request) {
            // The response type has no 1 suffix. The hint data is returned as received and not
            // kept.
            return base.Channel.QueryNetworkHint(request);
        }
        public System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request) {
            // Task-returning twin of the network hint query.
            return base.Channel.QueryNetworkHintAsync(request);
        }
        public AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request) {
            // Forwarded once. Any result, such as an identifier, is in the reply, which the caller
            // must read.
            return base.Channel.AddVirtualNic(request);
        }
        public System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request) {
            // Task-returning twin of the adapter creation.
            return base.Channel.AddVirtualNicAsync(request);
        }
        public RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request) {
            // Removal is sent in a single message. If the adapter carried this client's traffic,
            // the reply itself may fail.
            return base.Channel.RemoveVirtualNic(request);
        }
        public System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request) {
            // Task-returning twin of the adapter removal, with identical contract types.
            return base.Channel.RemoveVirtualNicAsync(request);
        }
        public UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request) {
            // The adapter settings are forwarded whole, without reading the current settings
            // first.
            return base.Channel.UpdateVirtualNic(request);
        }
        public System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request) {
            // Task-returning twin of the adapter update.
            return base.Channel.UpdateVirtualNicAsync(request);
        }
        public AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request) {
            // Forwarded once, like the plain adapter creation. It has its own request type, so the
            // two cannot share a request object.
            return base.Channel.AddServiceConsoleVirtualNic(request);
        }
        public System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request) {
            // Task-returning twin of the console adapter creation.
            return base.Channel.AddServiceConsoleVirtualNicAsync(request);
        }
        public RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request) {
            // Removal is forwarded as is. A lost reply leaves the result unknown to the caller.
            return base.Channel.RemoveServiceConsoleVirtualNic(request);
        }
        public System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request) {
            // Task-returning twin of the console adapter removal.
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(request);
        }
        public UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request) {
            // The settings are sent whole in one message, and nothing is kept locally.
            return base.Channel.UpdateServiceConsoleVirtualNic(request);
        }
        public System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request) {
            // Task-returning twin of the console adapter update, with the same contract types.
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(request);
        }
        /// <summary>
        /// Restarting a service-console adapter can break the connection this client uses, so the
        /// reply may fail even when the server carried out the request.
        /// </summary>
        public RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request) {
            // A blocking call that can wait until the send timeout if the connection drops
            // mid-request.
            return base.Channel.RestartServiceConsoleVirtualNic(request);
        }
        public System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request) {
            // Task-returning twin of the restart call. A fault here does not show whether the
            // restart took place.
            return base.Channel.RestartServiceConsoleVirtualNicAsync(request);
        }
        public RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request) {
            // Nothing on this client is refreshed. Later reads through the channel show any
            // effect.
            return base.Channel.RefreshNetworkSystem(request);
        }
        public System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request) {
            // Task-returning twin of the network refresh, with identical contract types.
            return base.Channel.RefreshNetworkSystemAsync(request);
        }
        public startDpuFailoverResponse1 startDpuFailover(startDpuFailoverRequest request) {
            // The failover request is forwarded once and not retried. Its outcome reaches the
            // caller only through this reply or fault.
            return base.Channel.startDpuFailover(request);
        }
        public System.Threading.Tasks.Task<startDpuFailoverResponse1> startDpuFailoverAsync(startDpuFailoverRequest request) {
            // Task-returning twin of the failover call. If it is not awaited, failures go
            // unobserved.
            return base.Channel.startDpuFailoverAsync(request);
        }
        /// <summary>
        /// Only the blocking form of this operation appears in this file.
        /// </summary>
        public CreateNvdimmNamespace_TaskResponse1 CreateNvdimmNamespace_Task(CreateNvdimmNamespace_TaskRequest request) {
            // The _Task part is part of the contract member and type names and must stay as is for
            // the interface to match. The reply is returned unchanged, like every other member
            // here.
            return base.Channel.CreateNvdimmNamespace_Task(request);
        }
    }
}
