/*
 * Passes each service operation straight through to a client channel, with two methods per
 * operation: a blocking form that returns the response object and an Async form that returns a
 * Task of the same response type. Every method hands its request object unchanged to base.Channel,
 * the channel managed by ClientBase<VimPortType>, and returns whatever that channel returns.
 * Serialization, transport, timeouts and faults are therefore all decided by the channel and its
 * binding configuration. The class declares no fields here, so calls share nothing but that
 * channel, and this code places no order on them.
 */
namespace VimApi_90 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// The channel's Task is returned directly instead of being awaited, so no async state
        /// machine or captured context is added here. Nothing catches or wraps errors. A channel
        /// error comes out either from this call or from the task, depending on how the channel
        /// raises it.
        /// </summary>
        public System.Threading.Tasks.Task<SetDefaultKmsClusterResponse1> SetDefaultKmsClusterAsync(SetDefaultKmsClusterRequest request) {
            return base.Channel.SetDefaultKmsClusterAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns a reply or throws. The request is
        /// passed on as given, null included, with no check here, and any fault or communication
        /// error reaches the caller unchanged.
        /// </summary>
        public GetDefaultKmsClusterResponse1 GetDefaultKmsCluster(GetDefaultKmsClusterRequest request) {
            return base.Channel.GetDefaultKmsCluster(request);
        }

        /// <summary>
        /// Takes the same request type and returns the same response type as the blocking form
        /// above, so a caller can switch between the two without changing how it builds requests or
        /// reads results.
        /// </summary>
        public System.Threading.Tasks.Task<GetDefaultKmsClusterResponse1> GetDefaultKmsClusterAsync(GetDefaultKmsClusterRequest request) {
            return base.Channel.GetDefaultKmsClusterAsync(request);
        }
        
        /// <summary>
        /// The response type has no trailing 1, while neighbours such as
        /// GetDefaultKmsClusterResponse1 do. These are distinct types, and each return type here
        /// must match the VimPortType declaration exactly or the class stops implementing the
        /// interface.
        /// </summary>
        public QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatus(request);
        }

        /// <summary>
        /// Like every Async method in this class, this one completes when the channel's task
        /// completes. Cancelling or timing out the call is governed by the channel's binding
        /// settings, because no token or timeout is taken here.
        /// </summary>
        public System.Threading.Tasks.Task<QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatusAsync(request);
        }
        
        /// <summary>
        /// Each call is its own round trip. RegisterKmsCluster followed by ListKmsClusters is two
        /// independent requests, and nothing is cached between them, so the list reflects only what
        /// the channel returns for the second request.
        /// </summary>
        public RegisterKmsClusterResponse1 RegisterKmsCluster(RegisterKmsClusterRequest request) {
            return base.Channel.RegisterKmsCluster(request);
        }

        public System.Threading.Tasks.Task<RegisterKmsClusterResponse1> RegisterKmsClusterAsync(RegisterKmsClusterRequest request) {
            return base.Channel.RegisterKmsClusterAsync(request);
        }
        
        /// <summary>
        /// This client keeps no record of earlier RegisterKmsCluster calls, so it forwards the
        /// request without checking it against them; any such check happens beyond the channel.
        /// </summary>
        public UnregisterKmsClusterResponse1 UnregisterKmsCluster(UnregisterKmsClusterRequest request) {
            return base.Channel.UnregisterKmsCluster(request);
        }

        public System.Threading.Tasks.Task<UnregisterKmsClusterResponse1> UnregisterKmsClusterAsync(UnregisterKmsClusterRequest request) {
            return base.Channel.UnregisterKmsClusterAsync(request);
        }
        
        /// <summary>
        /// The result is built entirely from the channel's reply. Calling this twice makes two
        /// round trips and may give different answers if the other side changed in between.
        /// </summary>
        public ListKmsClustersResponse ListKmsClusters(ListKmsClustersRequest request) {
            return base.Channel.ListKmsClusters(request);
        }

        public System.Threading.Tasks.Task<ListKmsClustersResponse> ListKmsClustersAsync(ListKmsClustersRequest request) {
            return base.Channel.ListKmsClustersAsync(request);
        }
        
        /// <summary>
        /// The request object is handed to the channel as the same reference the caller passed in.
        /// This method neither copies nor validates it.
        /// </summary>
        public SetKeyCustomAttributesResponse1 SetKeyCustomAttributes(SetKeyCustomAttributesRequest request) {
            return base.Channel.SetKeyCustomAttributes(request);
        }

        public System.Threading.Tasks.Task<SetKeyCustomAttributesResponse1> SetKeyCustomAttributesAsync(SetKeyCustomAttributesRequest request) {
            return base.Channel.SetKeyCustomAttributesAsync(request);
        }
        
        /// <summary>
        /// No paging position is stored in this class. Whatever ties successive ReadNextEvents
        /// calls together must travel in the request objects or live on the far side of the
        /// channel.
        /// </summary>
        public ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }

        public System.Threading.Tasks.Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEventsAsync(request);
        }
        
        /// <summary>
        /// Reads in the opposite direction from ReadNextEvents but shares no state with it here.
        /// Mixing the two calls is forwarded exactly as issued, one request per call.
        /// </summary>
        public ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }

        public System.Threading.Tasks.Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        
        /// <summary>
        /// Uses the same direct forwarding as its neighbours. Its request and response types are
        /// used only by this pair of methods in this part of the class.
        /// </summary>
        public RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }

        public System.Threading.Tasks.Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        
        /// <summary>
        /// Nothing here makes callers create a collector before the ReadNextEvents or
        /// ReadPreviousEvents calls above. These methods keep no state and forward each request
        /// independently, so any required order is enforced only beyond the channel.
        /// </summary>
        public CreateCollectorForEventsResponse1 CreateCollectorForEvents(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEvents(request);
        }

        public System.Threading.Tasks.Task<CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(CreateCollectorForEventsRequest request) {
            return base.Channel.CreateCollectorForEventsAsync(request);
        }
        
        /// <summary>
        /// The blocking form waits for the reply even though its response type is named like the
        /// others. A caller that does not need to wait should use LogUserEventAsync instead of
        /// running this on another thread.
        /// </summary>
        public LogUserEventResponse1 LogUserEvent(LogUserEventRequest request) {
            return base.Channel.LogUserEvent(request);
        }

        public System.Threading.Tasks.Task<LogUserEventResponse1> LogUserEventAsync(LogUserEventRequest request) {
            return base.Channel.LogUserEventAsync(request);
        }
        
        /// <summary>
        /// The reply is returned as received. No filtering, sorting or trimming is applied to the
        /// events in the response on this side.
        /// </summary>
        public QueryEventsResponse QueryEvents(QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }

        public System.Threading.Tasks.Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request) {
            return base.Channel.QueryEventsAsync(request);
        }
        
        /// <summary>
        /// PostEvent and LogUserEvent are separate operations with separate request types. This
        /// code does not route one through the other.
        /// </summary>
        public PostEventResponse1 PostEvent(PostEventRequest request) {
            return base.Channel.PostEvent(request);
        }

        public System.Threading.Tasks.Task<PostEventResponse1> PostEventAsync(PostEventRequest request) {
            return base.Channel.PostEventAsync(request);
        }
        
        /// <summary>
        /// The Async name is formed by appending Async to the full operation name, including _Task,
        /// so JoinDomain_Task pairs with JoinDomain_TaskAsync. Both forward the same
        /// JoinDomain_TaskRequest.
        /// </summary>
        public JoinDomain_TaskResponse1 JoinDomain_Task(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_Task(request);
        }

        public System.Threading.Tasks.Task<JoinDomain_TaskResponse1> JoinDomain_TaskAsync(JoinDomain_TaskRequest request) {
            return base.Channel.JoinDomain_TaskAsync(request);
        }
        
        /// <summary>
        /// This is a distinct operation from JoinDomain_Task, with its own request type. This code
        /// does not choose between them, so the caller picks the variant.
        /// </summary>
        public JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_Task(request);
        }

        public System.Threading.Tasks.Task<JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(JoinDomainWithCAM_TaskRequest request) {
            return base.Channel.JoinDomainWithCAM_TaskAsync(request);
        }
        
        /// <summary>
        /// No ordering with JoinDomainWithCAM_Task is enforced here. Each of the two calls is
        /// forwarded on its own whenever the caller makes it.
        /// </summary>
        public ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_Task(request);
        }

        public System.Threading.Tasks.Task<ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(ImportCertificateForCAM_TaskRequest request) {
            return base.Channel.ImportCertificateForCAM_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwarded with the same request-in, response-out shape as the join operations. The
        /// client holds no domain state that this call would need to clear.
        /// </summary>
        public LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_Task(request);
        }

        public System.Threading.Tasks.Task<LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(LeaveCurrentDomain_TaskRequest request) {
            return base.Channel.LeaveCurrentDomain_TaskAsync(request);
        }
        
        /// <summary>
        /// EnableSmartCardAuthentication and DisableSmartCardAuthentication are independent
        /// pass-throughs. Calling either one twice makes two round trips, and the outcome of the
        /// repeat depends on the far side.
        /// </summary>
        public EnableSmartCardAuthenticationResponse1 EnableSmartCardAuthentication(EnableSmartCardAuthenticationRequest request) {
            return base.Channel.EnableSmartCardAuthentication(request);
        }

        public System.Threading.Tasks.Task<EnableSmartCardAuthenticationResponse1> EnableSmartCardAuthenticationAsync(EnableSmartCardAuthenticationRequest request) {
            return base.Channel.EnableSmartCardAuthenticationAsync(request);
        }
        
        /// <summary>
        /// Adds through its own channel method. InstallSmartCardTrustAnchor and
        /// ReplaceSmartCardTrustAnchors are not expressed in terms of each other here.
        /// </summary>
        public InstallSmartCardTrustAnchorResponse1 InstallSmartCardTrustAnchor(InstallSmartCardTrustAnchorRequest request) {
            return base.Channel.InstallSmartCardTrustAnchor(request);
        }

        public System.Threading.Tasks.Task<InstallSmartCardTrustAnchorResponse1> InstallSmartCardTrustAnchorAsync(InstallSmartCardTrustAnchorRequest request) {
            return base.Channel.InstallSmartCardTrustAnchorAsync(request);
        }
        
        /// <summary>
        /// One request replaces rather than appends as far as the operation name goes, but this
        /// method only forwards it. The request contents alone determine what the other side
        /// receives.
        /// </summary>
        public ReplaceSmartCardTrustAnchorsResponse1 ReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchors(request);
        }

        public System.Threading.Tasks.Task<ReplaceSmartCardTrustAnchorsResponse1> ReplaceSmartCardTrustAnchorsAsync(ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchorsAsync(request);
        }
        
        /// <summary>
        /// Three remove operations, this one, ByFingerprint and Certificate, each go to their own
        /// channel method with their own request type. None of them falls back to another when it
        /// fails; the error simply propagates.
        /// </summary>
        public RemoveSmartCardTrustAnchorResponse1 RemoveSmartCardTrustAnchor(RemoveSmartCardTrustAnchorRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchor(request);
        }

        public System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorResponse1> RemoveSmartCardTrustAnchorAsync(RemoveSmartCardTrustAnchorRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorAsync(request);
        }
        
        /// <summary>
        /// Like its two sibling remove operations, this passes the request through unchanged and
        /// returns the channel's response object.
        /// </summary>
        public RemoveSmartCardTrustAnchorByFingerprintResponse1 RemoveSmartCardTrustAnchorByFingerprint(RemoveSmartCardTrustAnchorByFingerprintRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprint(request);
        }

        public System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorByFingerprintResponse1> RemoveSmartCardTrustAnchorByFingerprintAsync(RemoveSmartCardTrustAnchorByFingerprintRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprintAsync(request);
        }
        
        /// <summary>
        /// Each remove variant has its own request type, so switching a caller from one variant to
        /// another means building a different request object, not just calling a different method.
        /// </summary>
        public RemoveSmartCardTrustAnchorCertificateResponse1 RemoveSmartCardTrustAnchorCertificate(RemoveSmartCardTrustAnchorCertificateRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorCertificate(request);
        }

        public System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorCertificateResponse1> RemoveSmartCardTrustAnchorCertificateAsync(RemoveSmartCardTrustAnchorCertificateRequest request) {
            return base.Channel.RemoveSmartCardTrustAnchorCertificateAsync(request);
        }
        
        /// <summary>
        /// This returns the channel's current reply each time. Nothing here remembers the list, so
        /// results from earlier Install or Remove calls are seen only through a fresh call.
        /// </summary>
        public ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchors(request);
        }

        public System.Threading.Tasks.Task<ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchorsAsync(request);
        }
        
        /// <summary>
        /// Pairs with EnableSmartCardAuthentication above but shares no flag with it. This client
        /// does not track whether authentication is on.
        /// </summary>
        public DisableSmartCardAuthenticationResponse1 DisableSmartCardAuthentication(DisableSmartCardAuthenticationRequest request) {
            return base.Channel.DisableSmartCardAuthentication(request);
        }

        public System.Threading.Tasks.Task<DisableSmartCardAuthenticationResponse1> DisableSmartCardAuthenticationAsync(DisableSmartCardAuthenticationRequest request) {
            return base.Channel.DisableSmartCardAuthenticationAsync(request);
        }
        
        /// <summary>
        /// The whole response is produced by the channel in one reply. Its size is bounded by the
        /// binding's message-size settings, not by anything in this method.
        /// </summary>
        public DownloadDescriptionTreeResponse1 DownloadDescriptionTree(DownloadDescriptionTreeRequest request) {
            return base.Channel.DownloadDescriptionTree(request);
        }

        public System.Threading.Tasks.Task<DownloadDescriptionTreeResponse1> DownloadDescriptionTreeAsync(DownloadDescriptionTreeRequest request) {
            return base.Channel.DownloadDescriptionTreeAsync(request);
        }
        
        /// <summary>
        /// This forwards unchanged, like RetrieveVendorDeviceGroupInfo below. Neither one caches,
        /// so repeated calls repeat the round trip.
        /// </summary>
        public RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request) {
            return base.Channel.RetrieveDynamicPassthroughInfo(request);
        }

        public System.Threading.Tasks.Task<RetrieveDynamicPassthroughInfoResponse> RetrieveDynamicPassthroughInfoAsync(RetrieveDynamicPassthroughInfoRequest request) {
            return base.Channel.RetrieveDynamicPassthroughInfoAsync(request);
        }
        
        /// <summary>
        /// The response type has no trailing 1. Like every return type here, it must match the
        /// interface declaration exactly.
        /// </summary>
        public RetrieveVendorDeviceGroupInfoResponse RetrieveVendorDeviceGroupInfo(RetrieveVendorDeviceGroupInfoRequest request) {
            return base.Channel.RetrieveVendorDeviceGroupInfo(request);
        }

        public System.Threading.Tasks.Task<RetrieveVendorDeviceGroupInfoResponse> RetrieveVendorDeviceGroupInfoAsync(RetrieveVendorDeviceGroupInfoRequest request) {
            return base.Channel.RetrieveVendorDeviceGroupInfoAsync(request);
        }
        
        /// <summary>
        /// Whatever configuration the request carries goes to the channel as is. This method does
        /// no merging with values read earlier through the retrieve calls above.
        /// </summary>
        public UpdateAssignableHardwareConfigResponse1 UpdateAssignableHardwareConfig(UpdateAssignableHardwareConfigRequest request) {
            return base.Channel.UpdateAssignableHardwareConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateAssignableHardwareConfigResponse1> UpdateAssignableHardwareConfigAsync(UpdateAssignableHardwareConfigRequest request) {
            return base.Channel.UpdateAssignableHardwareConfigAsync(request);
        }
        
        /// <summary>
        /// ReconfigureAutostart, AutoStartPowerOn and AutoStartPowerOff are three separate
        /// operations. This code does not require reconfiguring before powering on or off.
        /// </summary>
        public ReconfigureAutostartResponse1 ReconfigureAutostart(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostart(request);
        }

        public System.Threading.Tasks.Task<ReconfigureAutostartResponse1> ReconfigureAutostartAsync(ReconfigureAutostartRequest request) {
            return base.Channel.ReconfigureAutostartAsync(request);
        }
        
        /// <summary>
        /// This waits for the channel's reply in the blocking form. The Async form below returns as
        /// soon as the channel's task is created.
        /// </summary>
        public AutoStartPowerOnResponse1 AutoStartPowerOn(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOn(request);
        }

        public System.Threading.Tasks.Task<AutoStartPowerOnResponse1> AutoStartPowerOnAsync(AutoStartPowerOnRequest request) {
            return base.Channel.AutoStartPowerOnAsync(request);
        }
        
        /// <summary>
        /// This is the counterpart of AutoStartPowerOn, with its own request and response types.
        /// Nothing is shared between the two on this side.
        /// </summary>
        public AutoStartPowerOffResponse1 AutoStartPowerOff(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOff(request);
        }

        public System.Threading.Tasks.Task<AutoStartPowerOffResponse1> AutoStartPowerOffAsync(AutoStartPowerOffRequest request) {
            return base.Channel.AutoStartPowerOffAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's reply, which the blocking form waits for. A later UpdateBootDevice
        /// call does not reuse this result unless the caller copies values into its request.
        /// </summary>
        public QueryBootDevicesResponse1 QueryBootDevices(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevices(request);
        }

        public System.Threading.Tasks.Task<QueryBootDevicesResponse1> QueryBootDevicesAsync(QueryBootDevicesRequest request) {
            return base.Channel.QueryBootDevicesAsync(request);
        }
        
        /// <summary>
        /// Forwarded independently of QueryBootDevices. This client keeps no snapshot to compare
        /// against, so any staleness check happens beyond the channel.
        /// </summary>
        public UpdateBootDeviceResponse1 UpdateBootDevice(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDevice(request);
        }

        public System.Threading.Tasks.Task<UpdateBootDeviceResponse1> UpdateBootDeviceAsync(UpdateBootDeviceRequest request) {
            return base.Channel.UpdateBootDeviceAsync(request);
        }
        
        /// <summary>
        /// The blocking form returns once the channel's reply arrives, with no extra waiting added
        /// here. Any further progress the reply refers to is outside this method.
        /// </summary>
        public ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_Task(request);
        }

        public System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request) {
            return base.Channel.ConfigureHostCache_TaskAsync(request);
        }
        
        /// <summary>
        /// The certificate list comes back as the channel returns it. It is not parsed or validated
        /// in this class.
        /// </summary>
        public RetrieveCertificateInfoListResponse RetrieveCertificateInfoList(RetrieveCertificateInfoListRequest request) {
            return base.Channel.RetrieveCertificateInfoList(request);
        }

        public System.Threading.Tasks.Task<RetrieveCertificateInfoListResponse> RetrieveCertificateInfoListAsync(RetrieveCertificateInfoListRequest request) {
            return base.Channel.RetrieveCertificateInfoListAsync(request);
        }
        
        /// <summary>
        /// GenerateCertificateSigningRequest and the ByDn variant below are separate operations
        /// with different request types. Neither is built from the other here.
        /// </summary>
        public GenerateCertificateSigningRequestResponse1 GenerateCertificateSigningRequest(GenerateCertificateSigningRequestRequest request) {
            return base.Channel.GenerateCertificateSigningRequest(request);
        }

        public System.Threading.Tasks.Task<GenerateCertificateSigningRequestResponse1> GenerateCertificateSigningRequestAsync(GenerateCertificateSigningRequestRequest request) {
            return base.Channel.GenerateCertificateSigningRequestAsync(request);
        }
        
        /// <summary>
        /// This takes its own request type, so a caller moving from the plain variant must build a
        /// GenerateCertificateSigningRequestByDnRequest instead.
        /// </summary>
        public GenerateCertificateSigningRequestByDnResponse1 GenerateCertificateSigningRequestByDn(GenerateCertificateSigningRequestByDnRequest request) {
            return base.Channel.GenerateCertificateSigningRequestByDn(request);
        }

        public System.Threading.Tasks.Task<GenerateCertificateSigningRequestByDnResponse1> GenerateCertificateSigningRequestByDnAsync(GenerateCertificateSigningRequestByDnRequest request) {
            return base.Channel.GenerateCertificateSigningRequestByDnAsync(request);
        }
        
        /// <summary>
        /// Whatever the request holds goes to the channel unchanged, and this method adds no
        /// handling of its own. Protection of the message in transit depends only on the binding's
        /// security settings.
        /// </summary>
        public ProvisionServerPrivateKeyResponse1 ProvisionServerPrivateKey(ProvisionServerPrivateKeyRequest request) {
            return base.Channel.ProvisionServerPrivateKey(request);
        }

        public System.Threading.Tasks.Task<ProvisionServerPrivateKeyResponse1> ProvisionServerPrivateKeyAsync(ProvisionServerPrivateKeyRequest request) {
            return base.Channel.ProvisionServerPrivateKeyAsync(request);
        }
        
        /// <summary>
        /// No order with ProvisionServerPrivateKey or GenerateCertificateSigningRequest is enforced
        /// in this class. Each call is forwarded alone.
        /// </summary>
        public InstallServerCertificateResponse1 InstallServerCertificate(InstallServerCertificateRequest request) {
            return base.Channel.InstallServerCertificate(request);
        }

        public System.Threading.Tasks.Task<InstallServerCertificateResponse1> InstallServerCertificateAsync(InstallServerCertificateRequest request) {
            return base.Channel.InstallServerCertificateAsync(request);
        }
        
        /// <summary>
        /// The replacement content is whatever the request carries. This method does not first read
        /// the current lists through ListCACertificates or ListCACertificateRevocationLists.
        /// </summary>
        public ReplaceCACertificatesAndCRLsResponse1 ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request) {
            return base.Channel.ReplaceCACertificatesAndCRLs(request);
        }

        public System.Threading.Tasks.Task<ReplaceCACertificatesAndCRLsResponse1> ReplaceCACertificatesAndCRLsAsync(ReplaceCACertificatesAndCRLsRequest request) {
            return base.Channel.ReplaceCACertificatesAndCRLsAsync(request);
        }
        
        /// <summary>
        /// This is a separate call from the certificate operations above. Making them does not
        /// trigger it here, so a caller that needs it must invoke it explicitly.
        /// </summary>
        public NotifyAffectedServicesResponse1 NotifyAffectedServices(NotifyAffectedServicesRequest request) {
            return base.Channel.NotifyAffectedServices(request);
        }

        public System.Threading.Tasks.Task<NotifyAffectedServicesResponse1> NotifyAffectedServicesAsync(NotifyAffectedServicesRequest request) {
            return base.Channel.NotifyAffectedServicesAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's reply each time. Changes made through ReplaceCACertificatesAndCRLs
        /// show up only in a later call, since nothing is cached.
        /// </summary>
        public ListCACertificatesResponse ListCACertificates(ListCACertificatesRequest request) {
            return base.Channel.ListCACertificates(request);
        }

        public System.Threading.Tasks.Task<ListCACertificatesResponse> ListCACertificatesAsync(ListCACertificatesRequest request) {
            return base.Channel.ListCACertificatesAsync(request);
        }
        
        /// <summary>
        /// This is the revocation-list counterpart of ListCACertificates, with its own request and
        /// response types.
        /// </summary>
        public ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request) {
            return base.Channel.ListCACertificateRevocationLists(request);
        }

        public System.Threading.Tasks.Task<ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ListCACertificateRevocationListsRequest request) {
            return base.Channel.ListCACertificateRevocationListsAsync(request);
        }
        
        /// <summary>
        /// EnableHyperThreading and DisableHyperThreading share no state in this client. Calling
        /// both in sequence makes two independent round trips in the order issued.
        /// </summary>
        public EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreading(request);
        }

        public System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request) {
            return base.Channel.EnableHyperThreadingAsync(request);
        }
        
        /// <summary>
        /// This forwards unchanged, like its Enable counterpart, and returns the response object
        /// that the channel produces.
        /// </summary>
        public DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreading(request);
        }

        public System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request) {
            return base.Channel.DisableHyperThreadingAsync(request);
        }
        
        /// <summary>
        /// SearchDatastore_Task and SearchDatastoreSubFolders_Task are separate operations. This
        /// code does not recurse or combine results; any traversal is requested through the request
        /// object and done beyond the channel.
        /// </summary>
        public SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_Task(request);
        }

        public System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request) {
            return base.Channel.SearchDatastore_TaskAsync(request);
        }
        
        /// <summary>
        /// This uses its own request type, so switching from SearchDatastore_Task means building a
        /// different request, not setting a flag.
        /// </summary>
        public SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_Task(request);
        }

        public System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request) {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing here checks for or confirms the path before deleting. The request goes straight
        /// to the channel, and any error comes back as an exception.
        /// </summary>
        public DeleteFileResponse1 DeleteFile(DeleteFileRequest request) {
            return base.Channel.DeleteFile(request);
        }

        public System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request) {
            return base.Channel.DeleteFileAsync(request);
        }
        
        /// <summary>
        /// This forwards a single update. It shares no state with the datastore creation and
        /// removal methods further down.
        /// </summary>
        public UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastore(request);
        }

        public System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request) {
            return base.Channel.UpdateLocalSwapDatastoreAsync(request);
        }
        
        /// <summary>
        /// The reply lists whatever the channel returns. Passing it into the create or extend calls
        /// below is up to the caller, because these methods do not connect the steps.
        /// </summary>
        public QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }

        public System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        
        /// <summary>
        /// QueryVmfsDatastoreCreateOptions and CreateVmfsDatastore are independent calls. The
        /// options returned here are not held for CreateVmfsDatastore, so the caller must carry the
        /// chosen values into its request.
        /// </summary>
        public QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// This does not check whether the request came from earlier
        /// QueryVmfsDatastoreCreateOptions output. It forwards whatever the caller built.
        /// </summary>
        public CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request) {
            return base.Channel.CreateVmfsDatastoreAsync(request);
        }
        
        /// <summary>
        /// QueryVmfsDatastoreExtendOptions and QueryVmfsDatastoreExpandOptions below are separate
        /// operations with separate request and response types. They pair with ExtendVmfsDatastore
        /// and ExpandVmfsDatastore only by the caller's choice.
        /// </summary>
        public QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }

        /// <summary>
        /// This returns a response type without a trailing 1, unlike ExpandVmfsDatastoreResponse1.
        /// That mismatch must be kept to satisfy the interface.
        /// </summary>
        public QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }

        /// <summary>
        /// This forwards the extend request as built. The options from
        /// QueryVmfsDatastoreExtendOptions are not reused automatically.
        /// </summary>
        public ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request) {
            return base.Channel.ExtendVmfsDatastoreAsync(request);
        }
        
        /// <summary>
        /// EnableClusteredVmdkSupport and DisableClusteredVmdkSupport keep no shared flag in this
        /// client. Each call is a separate round trip.
        /// </summary>
        public EnableClusteredVmdkSupportResponse1 EnableClusteredVmdkSupport(EnableClusteredVmdkSupportRequest request) {
            return base.Channel.EnableClusteredVmdkSupport(request);
        }

        public System.Threading.Tasks.Task<EnableClusteredVmdkSupportResponse1> EnableClusteredVmdkSupportAsync(EnableClusteredVmdkSupportRequest request) {
            return base.Channel.EnableClusteredVmdkSupportAsync(request);
        }
        
        /// <summary>
        /// This is the counterpart of EnableClusteredVmdkSupport and is forwarded in exactly the
        /// same way.
        /// </summary>
        public DisableClusteredVmdkSupportResponse1 DisableClusteredVmdkSupport(DisableClusteredVmdkSupportRequest request) {
            return base.Channel.DisableClusteredVmdkSupport(request);
        }

        public System.Threading.Tasks.Task<DisableClusteredVmdkSupportResponse1> DisableClusteredVmdkSupportAsync(DisableClusteredVmdkSupportRequest request) {
            return base.Channel.DisableClusteredVmdkSupportAsync(request);
        }
        
        /// <summary>
        /// This is distinct from ExtendVmfsDatastore, with its own request type. The caller chooses
        /// the operation, and nothing here converts one request into the other.
        /// </summary>
        public ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request) {
            return base.Channel.ExpandVmfsDatastoreAsync(request);
        }
        
        /// <summary>
        /// CreateNasDatastore, CreateLocalDatastore and CreateVvolDatastore each go to their own
        /// channel method. There is no shared create path that picks a kind from the request.
        /// </summary>
        public CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request) {
            return base.Channel.CreateNasDatastoreAsync(request);
        }
        
        /// <summary>
        /// This forwards unchanged. The reply is the channel's CreateLocalDatastoreResponse1
        /// object, returned without inspection.
        /// </summary>
        public CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request) {
            return base.Channel.CreateLocalDatastoreAsync(request);
        }
        
        /// <summary>
        /// This has the same pass-through shape as the other create operations but takes its own
        /// request type.
        /// </summary>
        public CreateVvolDatastoreResponse1 CreateVvolDatastore(CreateVvolDatastoreRequest request) {
            return base.Channel.CreateVvolDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateVvolDatastoreResponse1> CreateVvolDatastoreAsync(CreateVvolDatastoreRequest request) {
            return base.Channel.CreateVvolDatastoreAsync(request);
        }
        
        /// <summary>
        /// RemoveDatastore and RemoveDatastoreEx_Task below are separate operations. This code does
        /// not fall back from one to the other when a call fails.
        /// </summary>
        public RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastore(request);
        }

        public System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request) {
            return base.Channel.RemoveDatastoreAsync(request);
        }
        
        /// <summary>
        /// SetMaxQueueDepth and QueryMaxQueueDepth share nothing here. A set followed by a query
        /// makes two round trips, and the query reports only what the channel returns.
        /// </summary>
        public SetMaxQueueDepthResponse1 SetMaxQueueDepth(SetMaxQueueDepthRequest request) {
            return base.Channel.SetMaxQueueDepth(request);
        }

        public System.Threading.Tasks.Task<SetMaxQueueDepthResponse1> SetMaxQueueDepthAsync(SetMaxQueueDepthRequest request) {
            return base.Channel.SetMaxQueueDepthAsync(request);
        }
        
        /// <summary>
        /// Unlike most query methods in this file, its response type carries a trailing 1. It must
        /// stay exactly as the interface declares it.
        /// </summary>
        public QueryMaxQueueDepthResponse1 QueryMaxQueueDepth(QueryMaxQueueDepthRequest request) {
            return base.Channel.QueryMaxQueueDepth(request);
        }

        public System.Threading.Tasks.Task<QueryMaxQueueDepthResponse1> QueryMaxQueueDepthAsync(QueryMaxQueueDepthRequest request) {
            return base.Channel.QueryMaxQueueDepthAsync(request);
        }
        
        /// <summary>
        /// This takes its own request type, so a caller switching from RemoveDatastore must build a
        /// RemoveDatastoreEx_TaskRequest. The blocking form returns as soon as the channel's reply
        /// arrives.
        /// </summary>
        public RemoveDatastoreEx_TaskResponse1 RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse1> RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_TaskAsync(request);
        }
        
        /// <summary>
        /// This forwards the configuration request unchanged and adds no validation of its own.
        /// </summary>
        public ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipal(request);
        }

        public System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request) {
            return base.Channel.ConfigureDatastorePrincipalAsync(request);
        }
        
        /// <summary>
        /// The reply is returned without filtering. Choosing which volume to pass to
        /// ResignatureUnresolvedVmfsVolume_Task is left to the caller.
        /// </summary>
        public QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }

        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// This does not check that the request names a volume returned by
        /// QueryUnresolvedVmfsVolumes; the request is forwarded as built.
        /// </summary>
        public ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(request);
        }

        public System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(request);
        }
        
        /// <summary>
        /// UpdateDateTimeConfig and UpdateDateTime are separate operations with separate request
        /// types. Neither calls the other here.
        /// </summary>
        public UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request) {
            return base.Channel.UpdateDateTimeConfigAsync(request);
        }
        
        /// <summary>
        /// The list of time zones comes from the channel on every call. Nothing is cached, so a
        /// second call repeats the round trip.
        /// </summary>
        public QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZones(request);
        }

        public System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        
        /// <summary>
        /// This returns the channel's reply as received. Calling QueryDateTime, then
        /// UpdateDateTime, then QueryDateTime again makes three independent round trips, with no
        /// value kept between them.
        /// </summary>
        public QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTime(request);
        }

        public System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request) {
            return base.Channel.QueryDateTimeAsync(request);
        }
        
        /// <summary>
        /// This sends exactly what the request holds. Any delay between building the request and
        /// the channel delivering it is not compensated here.
        /// </summary>
        public UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTime(request);
        }

        public System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request) {
            return base.Channel.UpdateDateTimeAsync(request);
        }
        
        /// <summary>
        /// Like every method in this class, this passes the request to base.Channel and returns its
        /// result with no added logic.
        /// </summary>
        public RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystem(request);
        }

        public System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystemAsync(request);
        }
    }
}
