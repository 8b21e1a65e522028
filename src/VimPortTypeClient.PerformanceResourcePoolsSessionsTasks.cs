/*
 * Exposes the operations of the VimPortType contract as methods on the client. Each method hands
 * its request object unchanged to the channel held by ClientBase<VimPortType> and returns the
 * channel's reply as is. Most operations come in pairs: a blocking form that waits on the calling
 * thread, and an Async form that returns the channel's Task. The partial class has no fields and
 * does no checking, retrying or translation, so the only state the methods share is the channel
 * and the binding, endpoint and timeouts set on the base class. No call order is enforced here;
 * any sequence the remote service expects is up to the caller.
 */
using System.Threading.Tasks;
using System.ServiceModel;
using VimApi_90;

namespace VimApi_90
{
    public partial class VimPortTypeClient : ClientBase<VimPortType>, VimPortType
    {
        #region VimPortType Members

        /// <summary>
        /// Blocking form: it returns only when the reply arrives or the channel's timeout expires.
        /// A fault sent by the service, or a transport failure, reaches the caller as an exception
        /// thrown by the WCF runtime, not as a response value.
        /// </summary>
        public DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request)
        {
            // base.Channel is the contract proxy owned by ClientBase. If the client has not been
            // opened yet, WCF opens it on this first use. If the client has already been closed or
            // has faulted, the call throws instead of reconnecting.
            return base.Channel.DecodeLicense(request);
        }

        /// <summary>
        /// The channel's Task is returned directly, with no await, so this method adds no state
        /// machine or context capture of its own. The caller sees the reply, or any fault the task
        /// carries, when it awaits the task.
        /// </summary>
        public Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request)
        {
            return base.Channel.DecodeLicenseAsync(request);
        }

        /// <summary>
        /// The blocking and Async forms take the same request type, so one request can be built
        /// once and sent through either form. Both forms pass the same reference to the channel,
        /// with no validation first.
        /// </summary>
        public UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request)
        {
            return base.Channel.UpdateLicenseLabel(request);
        }

        /// <summary>
        /// Two Async calls started on this client share one channel. Starting both does not order
        /// them. If the result of one depends on the other, await the first before starting the
        /// second.
        /// </summary>
        public Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request)
        {
            return base.Channel.UpdateLicenseLabelAsync(request);
        }

        /// <summary>
        /// A null request is not checked here and goes straight to the channel. Whatever happens
        /// with it is decided by WCF serialization and the service, not by this method.
        /// </summary>
        public RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request)
        {
            return base.Channel.RemoveLicenseLabel(request);
        }

        public Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request)
        {
            return base.Channel.RemoveLicenseLabelAsync(request);
        }

        /// <summary>
        /// Like every method in this region, the body is one forwarding statement. To add logging,
        /// retries or argument checks, wrap that statement. Because the members implement
        /// VimPortType implicitly, they must stay public and keep these exact signatures.
        /// </summary>
        public ReloadResponse1 Reload(ReloadRequest request)
        {
            return base.Channel.Reload(request);
        }

        /// <summary>
        /// The Async form is only as asynchronous as the channel's Task. The wrapper adds no
        /// threading, so where the continuation runs depends on the caller's await and
        /// synchronization context.
        /// </summary>
        public Task<ReloadResponse1> ReloadAsync(ReloadRequest request)
        {
            return base.Channel.ReloadAsync(request);
        }

        /// <summary>
        /// The _Task suffix is just part of the operation name. This wrapper waits only for the
        /// reply to this one call and passes that response back without reading it.
        /// </summary>
        public Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request)
        {
            return base.Channel.Rename_Task(request);
        }

        public Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request)
        {
            return base.Channel.Rename_TaskAsync(request);
        }

        /// <summary>
        /// The reply is returned as soon as the channel delivers it. Anything the caller must poll
        /// or wait for afterwards has to be done with further calls on this client.
        /// </summary>
        public Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request)
        {
            return base.Channel.Destroy_Task(request);
        }

        public Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request)
        {
            return base.Channel.Destroy_TaskAsync(request);
        }

        /// <summary>
        /// Like every method in this class, it neither retries nor undoes anything when the call
        /// throws. A caller that needs retry behavior must put it around this method.
        /// </summary>
        public DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request)
        {
            return base.Channel.DestroyNetwork(request);
        }

        public Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request)
        {
            return base.Channel.DestroyNetworkAsync(request);
        }

        /// <summary>
        /// Any numbers in the result are read from the response object by the caller. The wrapper
        /// does no unit conversion or range check on them.
        /// </summary>
        public LookupVmOverheadMemoryResponse1 LookupVmOverheadMemory(LookupVmOverheadMemoryRequest request)
        {
            return base.Channel.LookupVmOverheadMemory(request);
        }

        public Task<LookupVmOverheadMemoryResponse1> LookupVmOverheadMemoryAsync(LookupVmOverheadMemoryRequest request)
        {
            return base.Channel.LookupVmOverheadMemoryAsync(request);
        }

        /// <summary>
        /// Validation here means only the remote operation named by the method. The client itself
        /// checks nothing in the request before sending it.
        /// </summary>
        public ValidateHostResponse1 ValidateHost(ValidateHostRequest request)
        {
            return base.Channel.ValidateHost(request);
        }

        public Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request)
        {
            return base.Channel.ValidateHostAsync(request);
        }

        /// <summary>
        /// The request and response are serialized by the channel according to the contract's data
        /// types. Content that does not fit those types fails during serialization, before or after
        /// the network hop, and comes out as an exception.
        /// </summary>
        public ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request)
        {
            return base.Channel.ParseDescriptor(request);
        }

        public Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request)
        {
            return base.Channel.ParseDescriptorAsync(request);
        }

        /// <summary>
        /// The import and descriptor calls pass only message objects. Moving any file content or
        /// data stream beyond what the request holds is not part of these methods.
        /// </summary>
        public CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request)
        {
            return base.Channel.CreateImportSpec(request);
        }

        public Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request)
        {
            return base.Channel.CreateImportSpecAsync(request);
        }

        public CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request)
        {
            return base.Channel.CreateDescriptor(request);
        }

        public Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request)
        {
            return base.Channel.CreateDescriptorAsync(request);
        }

        /// <summary>
        /// The perf queries that follow are independent round trips through the same shared
        /// channel. None of them caches results, so a repeated query always goes back to the
        /// service.
        /// </summary>
        public QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request)
        {
            return base.Channel.QueryPerfProviderSummary(request);
        }

        public Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request)
        {
            return base.Channel.QueryPerfProviderSummaryAsync(request);
        }

        /// <summary>
        /// The available-metric and counter queries each return one response object. Picking out
        /// individual metrics or counters from it is left to the caller.
        /// </summary>
        public QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request)
        {
            return base.Channel.QueryAvailablePerfMetric(request);
        }

        public Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request)
        {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }

        public QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request)
        {
            return base.Channel.QueryPerfCounter(request);
        }

        public Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request)
        {
            return base.Channel.QueryPerfCounterAsync(request);
        }

        public QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request)
        {
            return base.Channel.QueryPerfCounterByLevel(request);
        }

        public Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request)
        {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }

        /// <summary>
        /// The whole result comes back in one reply message. For a large query, the limit is the
        /// binding's maximum received message size on the base class, not anything here. A reply
        /// over that limit fails as a communication exception.
        /// </summary>
        public QueryPerfResponse QueryPerf(QueryPerfRequest request)
        {
            return base.Channel.QueryPerf(request);
        }

        /// <summary>
        /// For a large query the Async form avoids blocking a thread while the reply streams in.
        /// The message-size limit still applies exactly as it does to the blocking form.
        /// </summary>
        public Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request)
        {
            return base.Channel.QueryPerfAsync(request);
        }

        /// <summary>
        /// The composite variant forwards the same way as QueryPerf. Its response type is passed
        /// back untouched, so the caller must know that type's shape.
        /// </summary>
        public QueryPerfCompositeResponse1 QueryPerfComposite(QueryPerfCompositeRequest request)
        {
            return base.Channel.QueryPerfComposite(request);
        }

        public Task<QueryPerfCompositeResponse1> QueryPerfCompositeAsync(QueryPerfCompositeRequest request)
        {
            return base.Channel.QueryPerfCompositeAsync(request);
        }

        /// <summary>
        /// Create, remove and update interval calls are separate round trips. Nothing here keeps
        /// them ordered or atomic, so Async forms issued together give no guarantee about which one
        /// the service handles first.
        /// </summary>
        public CreatePerfIntervalResponse1 CreatePerfInterval(CreatePerfIntervalRequest request)
        {
            return base.Channel.CreatePerfInterval(request);
        }

        public Task<CreatePerfIntervalResponse1> CreatePerfIntervalAsync(CreatePerfIntervalRequest request)
        {
            return base.Channel.CreatePerfIntervalAsync(request);
        }

        public RemovePerfIntervalResponse1 RemovePerfInterval(RemovePerfIntervalRequest request)
        {
            return base.Channel.RemovePerfInterval(request);
        }

        public Task<RemovePerfIntervalResponse1> RemovePerfIntervalAsync(RemovePerfIntervalRequest request)
        {
            return base.Channel.RemovePerfIntervalAsync(request);
        }

        public UpdatePerfIntervalResponse1 UpdatePerfInterval(UpdatePerfIntervalRequest request)
        {
            return base.Channel.UpdatePerfInterval(request);
        }

        public Task<UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(UpdatePerfIntervalRequest request)
        {
            return base.Channel.UpdatePerfIntervalAsync(request);
        }

        /// <summary>
        /// The Update and Reset calls for the counter level mapping are separate operations.
        /// Calling one does not call the other, and this client remembers no earlier mapping
        /// between calls.
        /// </summary>
        public UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request)
        {
            return base.Channel.UpdateCounterLevelMapping(request);
        }

        public Task<UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request)
        {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }

        public ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(ResetCounterLevelMappingRequest request)
        {
            return base.Channel.ResetCounterLevelMapping(request);
        }

        public Task<ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request)
        {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }

        /// <summary>
        /// The estimate is computed remotely and returned inside the response object. This method
        /// performs no arithmetic of its own.
        /// </summary>
        public EstimateDatabaseSizeResponse1 EstimateDatabaseSize(EstimateDatabaseSizeRequest request)
        {
            return base.Channel.EstimateDatabaseSize(request);
        }

        public Task<EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(EstimateDatabaseSizeRequest request)
        {
            return base.Channel.EstimateDatabaseSizeAsync(request);
        }

        /// <summary>
        /// Configuration changes take effect only on the remote side. The client keeps no copy of
        /// the configuration, so reading it back takes another query.
        /// </summary>
        public UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request)
        {
            return base.Channel.UpdateConfig(request);
        }

        public Task<UpdateConfigResponse1> UpdateConfigAsync(UpdateConfigRequest request)
        {
            return base.Channel.UpdateConfigAsync(request);
        }

        /// <summary>
        /// Each of the resource pool methods that follow sends exactly one request message and
        /// waits for one reply. Batching several moves or updates needs several calls.
        /// </summary>
        public MoveIntoResourcePoolResponse1 MoveIntoResourcePool(MoveIntoResourcePoolRequest request)
        {
            return base.Channel.MoveIntoResourcePool(request);
        }

        public Task<MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request)
        {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }

        public UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request)
        {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }

        public Task<UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request)
        {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }

        public CreateResourcePoolResponse1 CreateResourcePool(CreateResourcePoolRequest request)
        {
            return base.Channel.CreateResourcePool(request);
        }

        public Task<CreateResourcePoolResponse1> CreateResourcePoolAsync(CreateResourcePoolRequest request)
        {
            return base.Channel.CreateResourcePoolAsync(request);
        }

        /// <summary>
        /// If the call throws partway through remote work, this wrapper reports only the exception
        /// it received. Any partial effect on the remote side has to be discovered with a later
        /// query.
        /// </summary>
        public DestroyChildrenResponse1 DestroyChildren(DestroyChildrenRequest request)
        {
            return base.Channel.DestroyChildren(request);
        }

        public Task<DestroyChildrenResponse1> DestroyChildrenAsync(DestroyChildrenRequest request)
        {
            return base.Channel.DestroyChildrenAsync(request);
        }

        /// <summary>
        /// Creation calls return whatever reference or data the response type carries. The client
        /// does not track the objects it creates, so the caller must keep those results.
        /// </summary>
        public CreateVAppResponse1 CreateVApp(CreateVAppRequest request)
        {
            return base.Channel.CreateVApp(request);
        }

        public Task<CreateVAppResponse1> CreateVAppAsync(CreateVAppRequest request)
        {
            return base.Channel.CreateVAppAsync(request);
        }

        /// <summary>
        /// The _Task-named creation and registration calls forward like all the others. Their
        /// response is returned once the reply to this call arrives, and the client does not wait
        /// for any longer-running remote work.
        /// </summary>
        public CreateChildVM_TaskResponse1 CreateChildVM_Task(CreateChildVM_TaskRequest request)
        {
            return base.Channel.CreateChildVM_Task(request);
        }

        public Task<CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(CreateChildVM_TaskRequest request)
        {
            return base.Channel.CreateChildVM_TaskAsync(request);
        }

        public RegisterChildVM_TaskResponse1 RegisterChildVM_Task(RegisterChildVM_TaskRequest request)
        {
            return base.Channel.RegisterChildVM_Task(request);
        }

        public Task<RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(RegisterChildVM_TaskRequest request)
        {
            return base.Channel.RegisterChildVM_TaskAsync(request);
        }

        public ImportVAppResponse1 ImportVApp(ImportVAppRequest request)
        {
            return base.Channel.ImportVApp(request);
        }

        public Task<ImportVAppResponse1> ImportVAppAsync(ImportVAppRequest request)
        {
            return base.Channel.ImportVAppAsync(request);
        }

        /// <summary>
        /// The query results can be held by the caller for later use. The client itself keeps
        /// nothing between calls, so each call reflects the service's answer at that moment.
        /// </summary>
        public QueryResourceConfigOptionResponse1 QueryResourceConfigOption(QueryResourceConfigOptionRequest request)
        {
            return base.Channel.QueryResourceConfigOption(request);
        }

        public Task<QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(QueryResourceConfigOptionRequest request)
        {
            return base.Channel.QueryResourceConfigOptionAsync(request);
        }

        /// <summary>
        /// Refresh is a plain remote call. Its effect is seen only through later queries, because
        /// the client holds no cached runtime data to update.
        /// </summary>
        public RefreshRuntimeResponse1 RefreshRuntime(RefreshRuntimeRequest request)
        {
            return base.Channel.RefreshRuntime(request);
        }

        public Task<RefreshRuntimeResponse1> RefreshRuntimeAsync(RefreshRuntimeRequest request)
        {
            return base.Channel.RefreshRuntimeAsync(request);
        }

        /// <summary>
        /// An empty or missing match is whatever the response object holds. The wrapper does not
        /// turn a missing result into null or into an exception.
        /// </summary>
        public FindByUuidResponse1 FindByUuid(FindByUuidRequest request)
        {
            return base.Channel.FindByUuid(request);
        }

        public Task<FindByUuidResponse1> FindByUuidAsync(FindByUuidRequest request)
        {
            return base.Channel.FindByUuidAsync(request);
        }

        public FindByDatastorePathResponse1 FindByDatastorePath(FindByDatastorePathRequest request)
        {
            return base.Channel.FindByDatastorePath(request);
        }

        public Task<FindByDatastorePathResponse1> FindByDatastorePathAsync(FindByDatastorePathRequest request)
        {
            return base.Channel.FindByDatastorePathAsync(request);
        }

        /// <summary>
        /// The lookup key travels inside the request exactly as the caller set it. Any case
        /// folding, trimming or address normalization is the caller's or the service's job.
        /// </summary>
        public FindByDnsNameResponse1 FindByDnsName(FindByDnsNameRequest request)
        {
            return base.Channel.FindByDnsName(request);
        }

        public Task<FindByDnsNameResponse1> FindByDnsNameAsync(FindByDnsNameRequest request)
        {
            return base.Channel.FindByDnsNameAsync(request);
        }

        public FindByIpResponse1 FindByIp(FindByIpRequest request)
        {
            return base.Channel.FindByIp(request);
        }

        public Task<FindByIpResponse1> FindByIpAsync(FindByIpRequest request)
        {
            return base.Channel.FindByIpAsync(request);
        }

        public FindByInventoryPathResponse1 FindByInventoryPath(FindByInventoryPathRequest request)
        {
            return base.Channel.FindByInventoryPath(request);
        }

        public Task<FindByInventoryPathResponse1> FindByInventoryPathAsync(FindByInventoryPathRequest request)
        {
            return base.Channel.FindByInventoryPathAsync(request);
        }

        public FindChildResponse1 FindChild(FindChildRequest request)
        {
            return base.Channel.FindChild(request);
        }

        public Task<FindChildResponse1> FindChildAsync(FindChildRequest request)
        {
            return base.Channel.FindChildAsync(request);
        }

        /// <summary>
        /// The FindAll variants return a response that can carry several matches, unlike the
        /// single-result Find methods above. Both kinds forward the same way.
        /// </summary>
        public FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request)
        {
            return base.Channel.FindAllByUuid(request);
        }

        public Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request)
        {
            return base.Channel.FindAllByUuidAsync(request);
        }

        public FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request)
        {
            return base.Channel.FindAllByDnsName(request);
        }

        public Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request)
        {
            return base.Channel.FindAllByDnsNameAsync(request);
        }

        public FindAllByIpResponse FindAllByIp(FindAllByIpRequest request)
        {
            return base.Channel.FindAllByIp(request);
        }

        public Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request)
        {
            return base.Channel.FindAllByIpAsync(request);
        }

        /// <summary>
        /// The time value is produced remotely. For the blocking form, the round-trip delay lies
        /// between when the value was produced and when it is returned here.
        /// </summary>
        public CurrentTimeResponse1 CurrentTime(CurrentTimeRequest request)
        {
            return base.Channel.CurrentTime(request);
        }

        public Task<CurrentTimeResponse1> CurrentTimeAsync(CurrentTimeRequest request)
        {
            return base.Channel.CurrentTimeAsync(request);
        }

        /// <summary>
        /// The returned content is not stored on the client. Code that needs it for later calls
        /// must keep the response itself and pass values from it into later requests.
        /// </summary>
        public RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request)
        {
            return base.Channel.RetrieveServiceContent(request);
        }

        public Task<RetrieveServiceContentResponse1> RetrieveServiceContentAsync(RetrieveServiceContentRequest request)
        {
            return base.Channel.RetrieveServiceContentAsync(request);
        }

        /// <summary>
        /// Migration checks forward in the same way. Any compatibility findings come only from the
        /// response, and this method makes no decision of its own.
        /// </summary>
        public ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request)
        {
            return base.Channel.ValidateMigration(request);
        }

        public Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request)
        {
            return base.Channel.ValidateMigrationAsync(request);
        }

        public QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request)
        {
            return base.Channel.QueryVMotionCompatibility(request);
        }

        public Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request)
        {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }

        public RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request)
        {
            return base.Channel.RetrieveProductComponents(request);
        }

        public Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request)
        {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }

        public QueryServiceListResponse QueryServiceList(QueryServiceListRequest request)
        {
            return base.Channel.QueryServiceList(request);
        }

        public Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request)
        {
            return base.Channel.QueryServiceListAsync(request);
        }

        public UpdateServiceMessageResponse1 UpdateServiceMessage(UpdateServiceMessageRequest request)
        {
            return base.Channel.UpdateServiceMessage(request);
        }

        public Task<UpdateServiceMessageResponse1> UpdateServiceMessageAsync(UpdateServiceMessageRequest request)
        {
            return base.Channel.UpdateServiceMessageAsync(request);
        }

        /// <summary>
        /// Any credentials or tokens travel inside the request object as given. Protection in
        /// transit depends on the binding's security mode, which is configured outside this class.
        /// </summary>
        public LoginByTokenResponse1 LoginByToken(LoginByTokenRequest request)
        {
            return base.Channel.LoginByToken(request);
        }

        public Task<LoginByTokenResponse1> LoginByTokenAsync(LoginByTokenRequest request)
        {
            return base.Channel.LoginByTokenAsync(request);
        }

        /// <summary>
        /// The methods in this group forward on the same shared channel as every other call. If the
        /// binding keeps per-channel state, it affects every method of this client, not just the
        /// sign-in calls.
        /// </summary>
        public LoginResponse1 Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }

        public Task<LoginResponse1> LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }

        public LoginBySSPIResponse1 LoginBySSPI(LoginBySSPIRequest request)
        {
            return base.Channel.LoginBySSPI(request);
        }

        public Task<LoginBySSPIResponse1> LoginBySSPIAsync(LoginBySSPIRequest request)
        {
            return base.Channel.LoginBySSPIAsync(request);
        }

        /// <summary>
        /// Forwarding Logout does not close or dispose this client. Closing or aborting the client
        /// is a separate step on the ClientBase instance.
        /// </summary>
        public LogoutResponse1 Logout(LogoutRequest request)
        {
            return base.Channel.Logout(request);
        }

        public Task<LogoutResponse1> LogoutAsync(LogoutRequest request)
        {
            return base.Channel.LogoutAsync(request);
        }

        /// <summary>
        /// The acquire methods return the service's reply unchanged. Any value in that reply stays
        /// inside the response object and is not kept by this client.
        /// </summary>
        public AcquireLocalTicketResponse1 AcquireLocalTicket(AcquireLocalTicketRequest request)
        {
            return base.Channel.AcquireLocalTicket(request);
        }

        public Task<AcquireLocalTicketResponse1> AcquireLocalTicketAsync(AcquireLocalTicketRequest request)
        {
            return base.Channel.AcquireLocalTicketAsync(request);
        }

        public AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(AcquireGenericServiceTicketRequest request)
        {
            return base.Channel.AcquireGenericServiceTicket(request);
        }

        public Task<AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(AcquireGenericServiceTicketRequest request)
        {
            return base.Channel.AcquireGenericServiceTicketAsync(request);
        }

        /// <summary>
        /// The terminate and active-session calls target whatever the request names. Their result
        /// or fault comes only from the reply to this single call.
        /// </summary>
        public TerminateSessionResponse1 TerminateSession(TerminateSessionRequest request)
        {
            return base.Channel.TerminateSession(request);
        }

        public Task<TerminateSessionResponse1> TerminateSessionAsync(TerminateSessionRequest request)
        {
            return base.Channel.TerminateSessionAsync(request);
        }

        public SetLocaleResponse1 SetLocale(SetLocaleRequest request)
        {
            return base.Channel.SetLocale(request);
        }

        public Task<SetLocaleResponse1> SetLocaleAsync(SetLocaleRequest request)
        {
            return base.Channel.SetLocaleAsync(request);
        }

        public LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LoginExtensionBySubjectNameRequest request)
        {
            return base.Channel.LoginExtensionBySubjectName(request);
        }

        public Task<LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LoginExtensionBySubjectNameRequest request)
        {
            return base.Channel.LoginExtensionBySubjectNameAsync(request);
        }

        public LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LoginExtensionByCertificateRequest request)
        {
            return base.Channel.LoginExtensionByCertificate(request);
        }

        public Task<LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LoginExtensionByCertificateRequest request)
        {
            return base.Channel.LoginExtensionByCertificateAsync(request);
        }

        /// <summary>
        /// The effect on later calls depends on the remote side and the shared channel. This class
        /// itself changes no identity or local credential.
        /// </summary>
        public ImpersonateUserResponse1 ImpersonateUser(ImpersonateUserRequest request)
        {
            return base.Channel.ImpersonateUser(request);
        }

        public Task<ImpersonateUserResponse1> ImpersonateUserAsync(ImpersonateUserRequest request)
        {
            return base.Channel.ImpersonateUserAsync(request);
        }

        public SessionIsActiveResponse1 SessionIsActive(SessionIsActiveRequest request)
        {
            return base.Channel.SessionIsActive(request);
        }

        public Task<SessionIsActiveResponse1> SessionIsActiveAsync(SessionIsActiveRequest request)
        {
            return base.Channel.SessionIsActiveAsync(request);
        }

        public AcquireCloneTicketResponse1 AcquireCloneTicket(AcquireCloneTicketRequest request)
        {
            return base.Channel.AcquireCloneTicket(request);
        }

        public Task<AcquireCloneTicketResponse1> AcquireCloneTicketAsync(AcquireCloneTicketRequest request)
        {
            return base.Channel.AcquireCloneTicketAsync(request);
        }

        /// <summary>
        /// Cloning forwards the request as is. Using the cloned session from another client means
        /// passing values from this response into that client's requests.
        /// </summary>
        public CloneSessionResponse1 CloneSession(CloneSessionRequest request)
        {
            return base.Channel.CloneSession(request);
        }

        public Task<CloneSessionResponse1> CloneSessionAsync(CloneSessionRequest request)
        {
            return base.Channel.CloneSessionAsync(request);
        }

        /// <summary>
        /// The command and its parameters are sent in the request unchanged. The method does no
        /// escaping or validation before the channel serializes them.
        /// </summary>
        public ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(ExecuteSimpleCommandRequest request)
        {
            return base.Channel.ExecuteSimpleCommand(request);
        }

        public Task<ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request)
        {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }

        public GetSiteInfoResponse1 GetSiteInfo(GetSiteInfoRequest request)
        {
            return base.Channel.GetSiteInfo(request);
        }

        public Task<GetSiteInfoResponse1> GetSiteInfoAsync(GetSiteInfoRequest request)
        {
            return base.Channel.GetSiteInfoAsync(request);
        }

        public QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request)
        {
            return base.Channel.QueryHostsWithAttachedLun(request);
        }

        public Task<QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(QueryHostsWithAttachedLunRequest request)
        {
            return base.Channel.QueryHostsWithAttachedLunAsync(request);
        }

        /// <summary>
        /// The datastore and storage calls below follow the same pattern. They make one round trip
        /// each, with no checks before sending and no reading of the reply before it is returned.
        /// </summary>
        public ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(ConfigureDatastoreIORM_TaskRequest request)
        {
            return base.Channel.ConfigureDatastoreIORM_Task(request);
        }

        public Task<ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(ConfigureDatastoreIORM_TaskRequest request)
        {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(request);
        }

        public QueryIORMConfigOptionResponse1 QueryIORMConfigOption(QueryIORMConfigOptionRequest request)
        {
            return base.Channel.QueryIORMConfigOption(request);
        }

        public Task<QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(QueryIORMConfigOptionRequest request)
        {
            return base.Channel.QueryIORMConfigOptionAsync(request);
        }

        public QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request)
        {
            return base.Channel.QueryDatastorePerformanceSummary(request);
        }

        public Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request)
        {
            return base.Channel.QueryDatastorePerformanceSummaryAsync(request);
        }

        /// <summary>
        /// The Apply, Cancel and Refresh recommendation calls are independent. Calling one does not
        /// trigger another, and the caller decides their order by awaiting each before starting the
        /// next.
        /// </summary>
        public ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(request);
        }

        public Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(request);
        }

        public ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }

        public Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }

        public CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }

        public Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }

        public RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendation(request);
        }

        public Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationAsync(request);
        }

        public RefreshStorageDrsRecommendationsForPod_TaskResponse1 RefreshStorageDrsRecommendationsForPod_Task(RefreshStorageDrsRecommendationsForPod_TaskRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_Task(request);
        }

        public Task<RefreshStorageDrsRecommendationsForPod_TaskResponse1> RefreshStorageDrsRecommendationsForPod_TaskAsync(RefreshStorageDrsRecommendationsForPod_TaskRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_TaskAsync(request);
        }

        public ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_Task(request);
        }

        public Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(request);
        }

        /// <summary>
        /// Validation happens remotely. Any problems it finds come back in the response or as a
        /// fault, never from a local check here.
        /// </summary>
        public ValidateStoragePodConfigResponse1 ValidateStoragePodConfig(ValidateStoragePodConfigRequest request)
        {
            return base.Channel.ValidateStoragePodConfig(request);
        }

        public Task<ValidateStoragePodConfigResponse1> ValidateStoragePodConfigAsync(ValidateStoragePodConfigRequest request)
        {
            return base.Channel.ValidateStoragePodConfigAsync(request);
        }

        public RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastores(request);
        }

        public Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastoresAsync(request);
        }

        /// <summary>
        /// This is a remote call, not a CancellationToken. The Async forms take no token, so an
        /// in-flight Async call can be abandoned locally only by aborting the client, and that ends
        /// every call on the shared channel.
        /// </summary>
        public CancelTaskResponse1 CancelTask(CancelTaskRequest request)
        {
            return base.Channel.CancelTask(request);
        }

        public Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request)
        {
            return base.Channel.CancelTaskAsync(request);
        }

        /// <summary>
        /// Progress, state and description updates each send one request with no local throttling.
        /// Frequent updates mean one round trip each.
        /// </summary>
        public UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgress(request);
        }

        public Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgressAsync(request);
        }

        public SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskState(request);
        }

        public Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskStateAsync(request);
        }

        public SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescription(request);
        }

        public Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescriptionAsync(request);
        }

        /// <summary>
        /// Which direction a read goes depends on the method called. The client keeps no position
        /// between calls, so each read relies entirely on what its request names.
        /// </summary>
        public ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasks(request);
        }

        public Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasksAsync(request);
        }

        public ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasks(request);
        }

        public Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasksAsync(request);
        }

        /// <summary>
        /// The result is returned to the caller, who must hold on to it and refer to it in later
        /// read requests, because this client keeps no fields to remember it.
        /// </summary>
        public CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request)
        {
            return base.Channel.CreateCollectorForTasks(request);
        }

        #endregion
    }
}
