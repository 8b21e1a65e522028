/*
 * Sends host, filter, collector, lease, I/O filter, IP pool and licensing operations to a remote
 * service through the channel that ClientBase<VimPortType> provides, each as a typed request
 * message answered by a typed reply. Every operation appears twice: once as a blocking call and
 * once as a call that returns a Task. Both forms go through the same base.Channel of the client
 * instance, which is the only state the members share, so its open, faulted or closed condition
 * governs every call here alike. The code imposes no order among calls, so any needed sequence,
 * such as collector or lease steps, is the caller's to keep and the server's to check.
 */
namespace VimApi_90 {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Every member of this class forwards its request unchanged to base.Channel and returns
        /// the server's reply as is. No argument checks, retries or result mapping happen here, so
        /// any such rule must live in callers or in the service contract.
        /// </summary>
        public VimApi_90.PostHealthUpdatesResponse1 PostHealthUpdates(VimApi_90.PostHealthUpdatesRequest request) {
            // The caller's request is passed on as the same reference, not a copy, and the reply
            // object the channel produces is the very one returned.
            return base.Channel.PostHealthUpdates(request);
        }
        
        /// <summary>
        /// The awaitable form sends the same message as the blocking form. Transport errors and
        /// server faults surface when the returned task is awaited, not when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.PostHealthUpdatesResponse1> PostHealthUpdatesAsync(VimApi_90.PostHealthUpdatesRequest request) {
            // Because the method is not marked async, an exception raised while reading
            // base.Channel or starting the call is thrown from this call itself rather than stored
            // in a task.
            return base.Channel.PostHealthUpdatesAsync(request);
        }
        
        /// <summary>
        /// The reply type here has no numeric suffix, unlike the Post reply above. The pairing of
        /// each request type with its reply type is fixed by the VimPortType contract, so this
        /// signature must change only together with that interface.
        /// </summary>
        public VimApi_90.QueryHealthUpdatesResponse QueryHealthUpdates(VimApi_90.QueryHealthUpdatesRequest request) {
            // No reply is cached, so two QueryHealthUpdates calls in a row make two round trips
            // and may return different content if server state changed between them.
            return base.Channel.QueryHealthUpdates(request);
        }
        
        /// <summary>
        /// The channel's task is returned directly with no ConfigureAwait applied here, so the
        /// caller's own await decides which context the continuation resumes on.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(VimApi_90.QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdatesAsync(request);
        }
        
        /// <summary>
        /// The blocking call holds the calling thread until the reply arrives or the binding's send
        /// timeout expires. On a UI thread or in a request handler, prefer AddFilterAsync.
        /// </summary>
        public VimApi_90.AddFilterResponse1 AddFilter(VimApi_90.AddFilterRequest request) {
            // No try or catch surrounds the call, so a server fault or a timeout propagates to the
            // caller exactly as the channel throws it, and the caller must handle it.
            return base.Channel.AddFilter(request);
        }
        
        /// <summary>
        /// Calling both AddFilter and AddFilterAsync with the same request sends two messages and
        /// asks the server to perform the operation twice; neither member deduplicates.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.AddFilterResponse1> AddFilterAsync(VimApi_90.AddFilterRequest request) {
            return base.Channel.AddFilterAsync(request);
        }
        
        /// <summary>
        /// A filter list obtained here reflects the server when it handled the request and is not
        /// refreshed when AddFilter or RemoveFilter run later.
        /// </summary>
        public VimApi_90.QueryFilterListResponse QueryFilterList(VimApi_90.QueryFilterListRequest request) {
            return base.Channel.QueryFilterList(request);
        }
        
        /// <summary>
        /// Discarding the returned task without awaiting it leaves any fault it ends with
        /// unobserved, so callers should await or otherwise observe it.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.QueryFilterListResponse> QueryFilterListAsync(VimApi_90.QueryFilterListRequest request) {
            return base.Channel.QueryFilterListAsync(request);
        }
        
        /// <summary>
        /// The request parameter type differs per operation, so the compiler rejects passing, say,
        /// a QueryFilterList request here; each member accepts only its own request type.
        /// </summary>
        public VimApi_90.QueryFilterNameResponse1 QueryFilterName(VimApi_90.QueryFilterNameRequest request) {
            return base.Channel.QueryFilterName(request);
        }
        
        /// <summary>
        /// No CancellationToken is taken, so an awaiting caller cannot cancel this call through
        /// this method; it ends when the reply arrives, the binding's timeout expires or the client
        /// is aborted.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.QueryFilterNameResponse1> QueryFilterNameAsync(VimApi_90.QueryFilterNameRequest request) {
            return base.Channel.QueryFilterNameAsync(request);
        }
        
        /// <summary>
        /// Whatever the reply holds comes straight from the server; this member neither sorts,
        /// filters nor removes duplicates from it.
        /// </summary>
        public VimApi_90.QueryFilterInfoIdsResponse QueryFilterInfoIds(VimApi_90.QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIds(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(VimApi_90.QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIdsAsync(request);
        }
        
        /// <summary>
        /// Any filter reference this request needs must be carried over by the caller from an
        /// earlier reply, since this client stores none between calls.
        /// </summary>
        public VimApi_90.QueryFilterEntitiesResponse QueryFilterEntities(VimApi_90.QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntities(request);
        }
        
        /// <summary>
        /// Starting this and AddFilterEntitiesAsync without awaiting the first gives no guarantee
        /// about which reply completes first; await each one when their order matters.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(VimApi_90.QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Adding and removing filter entities are separate round trips. A sequence of these calls
        /// is not atomic, so a failure partway leaves the earlier calls applied.
        /// </summary>
        public VimApi_90.AddFilterEntitiesResponse1 AddFilterEntities(VimApi_90.AddFilterEntitiesRequest request) {
            // A retry after a timeout can send the same entities a second time, because nothing
            // here records whether the first attempt reached the server.
            return base.Channel.AddFilterEntities(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AddFilterEntitiesResponse1> AddFilterEntitiesAsync(VimApi_90.AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// RemoveFilterEntities takes its own request type rather than a flag on AddFilterEntities,
        /// so undoing an add means building and sending this separate request.
        /// </summary>
        public VimApi_90.RemoveFilterEntitiesResponse1 RemoveFilterEntities(VimApi_90.RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntities(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveFilterEntitiesResponse1> RemoveFilterEntitiesAsync(VimApi_90.RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// References to the removed filter that the caller holds from earlier replies are not
        /// cleared here; later calls using them are sent as is.
        /// </summary>
        public VimApi_90.RemoveFilterResponse1 RemoveFilter(VimApi_90.RemoveFilterRequest request) {
            return base.Channel.RemoveFilter(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveFilterResponse1> RemoveFilterAsync(VimApi_90.RemoveFilterRequest request) {
            return base.Channel.RemoveFilterAsync(request);
        }
        
        /// <summary>
        /// The collector calls below (page size, rewind, reset, destroy) act on server-side state
        /// named in the request. Calling anything after DestroyCollector with the same reference is
        /// left to the server to reject.
        /// </summary>
        public VimApi_90.SetCollectorPageSizeResponse1 SetCollectorPageSize(VimApi_90.SetCollectorPageSizeRequest request) {
            // The request's contents are forwarded as set, with no range check here, so a zero or
            // negative page size, if the caller puts one in, reaches the server unchanged.
            return base.Channel.SetCollectorPageSize(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(VimApi_90.SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSizeAsync(request);
        }
        
        /// <summary>
        /// Rewind and reset are distinct operations with distinct request types; choosing between
        /// them is the caller's decision, as neither member inspects collector state.
        /// </summary>
        public VimApi_90.RewindCollectorResponse1 RewindCollector(VimApi_90.RewindCollectorRequest request) {
            return base.Channel.RewindCollector(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RewindCollectorResponse1> RewindCollectorAsync(VimApi_90.RewindCollectorRequest request) {
            return base.Channel.RewindCollectorAsync(request);
        }
        
        public VimApi_90.ResetCollectorResponse1 ResetCollector(VimApi_90.ResetCollectorRequest request) {
            return base.Channel.ResetCollector(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ResetCollectorResponse1> ResetCollectorAsync(VimApi_90.ResetCollectorRequest request) {
            return base.Channel.ResetCollectorAsync(request);
        }
        
        /// <summary>
        /// Destroying goes over the same channel as every other member, so if it fails the caller
        /// gets the exception and nothing in this client tries the destroy again later.
        /// </summary>
        public VimApi_90.DestroyCollectorResponse1 DestroyCollector(VimApi_90.DestroyCollectorRequest request) {
            return base.Channel.DestroyCollector(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DestroyCollectorResponse1> DestroyCollectorAsync(VimApi_90.DestroyCollectorRequest request) {
            return base.Channel.DestroyCollectorAsync(request);
        }
        
        /// <summary>
        /// Sync and async members come in pairs with matching request and reply types. Adding an
        /// operation to VimPortType requires both members here, or the class no longer implements
        /// the interface.
        /// </summary>
        public VimApi_90.QueryTpmAttestationReportResponse1 QueryTpmAttestationReport(VimApi_90.QueryTpmAttestationReportRequest request) {
            // The attestation reply is returned without inspection; any check of its contents
            // against expected values has to happen in the caller.
            return base.Channel.QueryTpmAttestationReport(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryTpmAttestationReportResponse1> QueryTpmAttestationReportAsync(VimApi_90.QueryTpmAttestationReportRequest request) {
            return base.Channel.QueryTpmAttestationReportAsync(request);
        }
        
        /// <summary>
        /// Reading connection info sends one request and returns the reply as received; reconnect
        /// or disconnect calls made afterwards do not update a reply the caller already holds.
        /// </summary>
        public VimApi_90.QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(VimApi_90.QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(VimApi_90.QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfoAsync(request);
        }
        
        /// <summary>
        /// The resource settings inside the request are forwarded as built, with no read of current
        /// values or merge done here.
        /// </summary>
        public VimApi_90.UpdateSystemResourcesResponse1 UpdateSystemResources(VimApi_90.UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResources(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(VimApi_90.UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResourcesAsync(request);
        }
        
        public VimApi_90.UpdateSystemSwapConfigurationResponse1 UpdateSystemSwapConfiguration(VimApi_90.UpdateSystemSwapConfigurationRequest request) {
            return base.Channel.UpdateSystemSwapConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateSystemSwapConfigurationResponse1> UpdateSystemSwapConfigurationAsync(VimApi_90.UpdateSystemSwapConfigurationRequest request) {
            return base.Channel.UpdateSystemSwapConfigurationAsync(request);
        }
        
        /// <summary>
        /// Members ending in _Task keep that suffix in both their blocking and awaitable names. The
        /// returned value is whatever the server puts in the reply, and this client does not wait
        /// for any longer-running work that reply may describe.
        /// </summary>
        public VimApi_90.ReconnectHost_TaskResponse1 ReconnectHost_Task(VimApi_90.ReconnectHost_TaskRequest request) {
            // Reconnecting the host does not reopen this client's channel; if the channel itself
            // is faulted, this call throws before sending and a new client instance is needed.
            return base.Channel.ReconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(VimApi_90.ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Disconnect only sends the request; this client stays open afterwards and keeps using the
        /// same channel for every later member.
        /// </summary>
        public VimApi_90.DisconnectHost_TaskResponse1 DisconnectHost_Task(VimApi_90.DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(VimApi_90.DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_TaskAsync(request);
        }
        
        /// <summary>
        /// A blocking call returns only when the reply message arrives. Any operation that keeps
        /// running on the server after replying is not awaited here.
        /// </summary>
        public VimApi_90.EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(VimApi_90.EnterMaintenanceMode_TaskRequest request) {
            // Entering and exiting maintenance mode are two requests; a caller that enters and
            // then fails must still send ExitMaintenanceMode_Task itself, since nothing here
            // undoes the first.
            return base.Channel.EnterMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(VimApi_90.EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_TaskAsync(request);
        }
        
        public VimApi_90.ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(VimApi_90.ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(VimApi_90.ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_TaskAsync(request);
        }
        
        /// <summary>
        /// Reboot and shutdown requests are forwarded like any other. A connection dropped after
        /// sending surfaces as a communication exception on this channel and faults it.
        /// </summary>
        public VimApi_90.RebootHost_TaskResponse1 RebootHost_Task(VimApi_90.RebootHost_TaskRequest request) {
            // Any exception from this call reaches the caller as is; a caller that cannot tell
            // whether the request reached the server should query host state before sending it
            // again.
            return base.Channel.RebootHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RebootHost_TaskResponse1> RebootHost_TaskAsync(VimApi_90.RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_TaskAsync(request);
        }
        
        public VimApi_90.ShutdownHost_TaskResponse1 ShutdownHost_Task(VimApi_90.ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(VimApi_90.ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Standby power transitions use the same single channel. The binding's timeouts apply to
        /// the request and reply message, not to the power state change.
        /// </summary>
        public VimApi_90.PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(VimApi_90.PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(VimApi_90.PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(request);
        }
        
        /// <summary>
        /// Powering up uses its own request type; nothing here links it to an earlier
        /// PowerDownHostToStandBy_Task call or checks that one was made.
        /// </summary>
        public VimApi_90.PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(VimApi_90.PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(VimApi_90.PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryMemoryOverhead and QueryMemoryOverheadEx are distinct contract operations with
        /// their own request types. Neither one calls the other.
        /// </summary>
        public VimApi_90.QueryMemoryOverheadResponse1 QueryMemoryOverhead(VimApi_90.QueryMemoryOverheadRequest request) {
            // Whatever values the reply carries are passed back as the server computed them; this
            // member does no unit conversion or rounding.
            return base.Channel.QueryMemoryOverhead(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(VimApi_90.QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverheadAsync(request);
        }
        
        public VimApi_90.QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(VimApi_90.QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadEx(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(VimApi_90.QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadExAsync(request);
        }
        
        /// <summary>
        /// Each configuration change here is its own message, so reconfiguring alongside
        /// UpdateFlags or the maintenance calls means several separate round trips.
        /// </summary>
        public VimApi_90.ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(VimApi_90.ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(VimApi_90.ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(request);
        }
        
        /// <summary>
        /// Both forms send the same message; they differ only in how the caller waits for the
        /// reply.
        /// </summary>
        public VimApi_90.UpdateFlagsResponse1 UpdateFlags(VimApi_90.UpdateFlagsRequest request) {
            return base.Channel.UpdateFlags(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateFlagsResponse1> UpdateFlagsAsync(VimApi_90.UpdateFlagsRequest request) {
            return base.Channel.UpdateFlagsAsync(request);
        }
        
        /// <summary>
        /// Lockdown entry and exit are separate calls. This client keeps no record of which state
        /// was last requested.
        /// </summary>
        public VimApi_90.EnterLockdownModeResponse1 EnterLockdownMode(VimApi_90.EnterLockdownModeRequest request) {
            // A failed EnterLockdownMode call gives the caller no local indication of the host's
            // current mode; only a fresh request to the server can reveal it.
            return base.Channel.EnterLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnterLockdownModeResponse1> EnterLockdownModeAsync(VimApi_90.EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownModeAsync(request);
        }
        
        public VimApi_90.ExitLockdownModeResponse1 ExitLockdownMode(VimApi_90.ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ExitLockdownModeResponse1> ExitLockdownModeAsync(VimApi_90.ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownModeAsync(request);
        }
        
        /// <summary>
        /// The reply carries whatever credentials the server issues. This class neither caches nor
        /// logs them, so any reuse or expiry handling is the caller's job.
        /// </summary>
        public VimApi_90.AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(VimApi_90.AcquireCimServicesTicketRequest request) {
            // Two calls return two separately issued replies; this member never hands back an
            // earlier reply, even one that has not yet expired.
            return base.Channel.AcquireCimServicesTicket(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(VimApi_90.AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicketAsync(request);
        }
        
        /// <summary>
        /// The request, including whatever settings the caller places in it, goes to the channel as
        /// given; no field is masked or stripped by this member.
        /// </summary>
        public VimApi_90.UpdateIpmiResponse1 UpdateIpmi(VimApi_90.UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmi(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateIpmiResponse1> UpdateIpmiAsync(VimApi_90.UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmiAsync(request);
        }
        
        /// <summary>
        /// The reply reflects the moment the server handled the request; the network delay before
        /// it arrives is neither subtracted nor added here.
        /// </summary>
        public VimApi_90.RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(VimApi_90.RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptime(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(VimApi_90.RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptimeAsync(request);
        }
        
        /// <summary>
        /// PrepareCrypto, EnableCrypto and ConfigureCryptoKey are independent forwards. Any
        /// required order among them is not enforced here and must be kept by callers.
        /// </summary>
        public VimApi_90.PrepareCryptoResponse1 PrepareCrypto(VimApi_90.PrepareCryptoRequest request) {
            // If PrepareCrypto fails, the caller decides whether to retry or stop; EnableCrypto
            // would still be sent if called, since this code checks nothing first.
            return base.Channel.PrepareCrypto(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.PrepareCryptoResponse1> PrepareCryptoAsync(VimApi_90.PrepareCryptoRequest request) {
            return base.Channel.PrepareCryptoAsync(request);
        }
        
        public VimApi_90.EnableCryptoResponse1 EnableCrypto(VimApi_90.EnableCryptoRequest request) {
            return base.Channel.EnableCrypto(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnableCryptoResponse1> EnableCryptoAsync(VimApi_90.EnableCryptoRequest request) {
            return base.Channel.EnableCryptoAsync(request);
        }
        
        /// <summary>
        /// The key data in the request is handed to the channel as is; this member neither
        /// validates, stores nor clears it after sending.
        /// </summary>
        public VimApi_90.ConfigureCryptoKeyResponse1 ConfigureCryptoKey(VimApi_90.ConfigureCryptoKeyRequest request) {
            return base.Channel.ConfigureCryptoKey(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ConfigureCryptoKeyResponse1> ConfigureCryptoKeyAsync(VimApi_90.ConfigureCryptoKeyRequest request) {
            return base.Channel.ConfigureCryptoKeyAsync(request);
        }
        
        /// <summary>
        /// Reading the location and updating it are separate round trips, so another client may
        /// change it between QueryProductLockerLocation and UpdateProductLockerLocation_Task.
        /// </summary>
        public VimApi_90.QueryProductLockerLocationResponse1 QueryProductLockerLocation(VimApi_90.QueryProductLockerLocationRequest request) {
            return base.Channel.QueryProductLockerLocation(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryProductLockerLocationResponse1> QueryProductLockerLocationAsync(VimApi_90.QueryProductLockerLocationRequest request) {
            return base.Channel.QueryProductLockerLocationAsync(request);
        }
        
        public VimApi_90.UpdateProductLockerLocation_TaskResponse1 UpdateProductLockerLocation_Task(VimApi_90.UpdateProductLockerLocation_TaskRequest request) {
            return base.Channel.UpdateProductLockerLocation_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateProductLockerLocation_TaskResponse1> UpdateProductLockerLocation_TaskAsync(VimApi_90.UpdateProductLockerLocation_TaskRequest request) {
            return base.Channel.UpdateProductLockerLocation_TaskAsync(request);
        }
        
        /// <summary>
        /// The reported amount reflects the server at handling time; this member returns it without
        /// comparing it to any threshold.
        /// </summary>
        public VimApi_90.RetrieveFreeEpcMemoryResponse1 RetrieveFreeEpcMemory(VimApi_90.RetrieveFreeEpcMemoryRequest request) {
            return base.Channel.RetrieveFreeEpcMemory(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveFreeEpcMemoryResponse1> RetrieveFreeEpcMemoryAsync(VimApi_90.RetrieveFreeEpcMemoryRequest request) {
            return base.Channel.RetrieveFreeEpcMemoryAsync(request);
        }
        
        /// <summary>
        /// The lease calls below each take the lease in their request. Nothing here tracks whether
        /// a lease is already complete or aborted before forwarding.
        /// </summary>
        public VimApi_90.HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(VimApi_90.HttpNfcLeaseGetManifestRequest request) {
            // The manifest reply is returned whole; comparing it with the data actually
            // transferred is left to the caller.
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(VimApi_90.HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }
        
        /// <summary>
        /// Lease calls are sent in the order the caller makes them and never reordered here, so any
        /// required order between setting the checksum type and reading the manifest rests with the
        /// caller.
        /// </summary>
        public VimApi_90.HttpNfcLeaseSetManifestChecksumTypeResponse1 HttpNfcLeaseSetManifestChecksumType(VimApi_90.HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumType(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseSetManifestChecksumTypeResponse1> HttpNfcLeaseSetManifestChecksumTypeAsync(VimApi_90.HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumTypeAsync(request);
        }
        
        /// <summary>
        /// After a complete or abort call, whether later lease calls succeed depends only on the
        /// server's reply. No local state is changed either way.
        /// </summary>
        public VimApi_90.HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(VimApi_90.HttpNfcLeaseCompleteRequest request) {
            // A completion request that times out leaves the caller unsure whether the lease was
            // completed; resending it goes through unchanged, with no guard against a second
            // completion.
            return base.Channel.HttpNfcLeaseComplete(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(VimApi_90.HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseCompleteAsync(request);
        }
        
        public VimApi_90.HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(VimApi_90.HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbort(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(VimApi_90.HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbortAsync(request);
        }
        
        /// <summary>
        /// Progress updates are separate round trips. Each one opens no new channel, so a slow
        /// reply blocks other blocking callers only on their own threads.
        /// </summary>
        public VimApi_90.HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(VimApi_90.HttpNfcLeaseProgressRequest request) {
            // Progress values in the request are sent as the caller sets them; with no range check
            // here, a value outside the server's accepted range reaches it unchanged.
            return base.Channel.HttpNfcLeaseProgress(request);
        }
        
        /// <summary>
        /// Progress updates started with the async form and not awaited one by one may complete in
        /// any order; await each one if the order seen by the server matters.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(VimApi_90.HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgressAsync(request);
        }
        
        /// <summary>
        /// The URL list in the request is sent as given, and this method adds no validation of it.
        /// </summary>
        public VimApi_90.HttpNfcLeasePullFromUrls_TaskResponse1 HttpNfcLeasePullFromUrls_Task(VimApi_90.HttpNfcLeasePullFromUrls_TaskRequest request) {
            // An empty URL list is forwarded like any other, and how it is treated is decided by
            // the server.
            return base.Channel.HttpNfcLeasePullFromUrls_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeasePullFromUrls_TaskResponse1> HttpNfcLeasePullFromUrls_TaskAsync(VimApi_90.HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_TaskAsync(request);
        }
        
        /// <summary>
        /// Probing and pulling are separate operations, so a successful probe reply does not make a
        /// later pull succeed; the two requests are sent independently.
        /// </summary>
        public VimApi_90.HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(VimApi_90.HttpNfcLeaseProbeUrlsRequest request) {
            return base.Channel.HttpNfcLeaseProbeUrls(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.HttpNfcLeaseProbeUrlsResponse> HttpNfcLeaseProbeUrlsAsync(VimApi_90.HttpNfcLeaseProbeUrlsRequest request) {
            return base.Channel.HttpNfcLeaseProbeUrlsAsync(request);
        }
        
        /// <summary>
        /// Install, uninstall and upgrade of I/O filters are forwarded one to one. The same request
        /// type may not be reused across these operations because each has its own contract type.
        /// </summary>
        public VimApi_90.InstallIoFilter_TaskResponse1 InstallIoFilter_Task(VimApi_90.InstallIoFilter_TaskRequest request) {
            // Installation settings in the request are not checked against those sent earlier; a
            // second install with the same contents is simply another message.
            return base.Channel.InstallIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.InstallIoFilter_TaskResponse1> InstallIoFilter_TaskAsync(VimApi_90.InstallIoFilter_TaskRequest request) {
            return base.Channel.InstallIoFilter_TaskAsync(request);
        }
        
        public VimApi_90.UninstallIoFilter_TaskResponse1 UninstallIoFilter_Task(VimApi_90.UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UninstallIoFilter_TaskResponse1> UninstallIoFilter_TaskAsync(VimApi_90.UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_TaskAsync(request);
        }
        
        /// <summary>
        /// Upgrade is not built here from an uninstall followed by an install; it is one message of
        /// its own type.
        /// </summary>
        public VimApi_90.UpgradeIoFilter_TaskResponse1 UpgradeIoFilter_Task(VimApi_90.UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpgradeIoFilter_TaskResponse1> UpgradeIoFilter_TaskAsync(VimApi_90.UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_TaskAsync(request);
        }
        
        /// <summary>
        /// The issues in the reply are those the server reports at call time; no running list is
        /// kept, so each call returns a fresh view.
        /// </summary>
        public VimApi_90.QueryIoFilterIssuesResponse1 QueryIoFilterIssues(VimApi_90.QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssues(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryIoFilterIssuesResponse1> QueryIoFilterIssuesAsync(VimApi_90.QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssuesAsync(request);
        }
        
        public VimApi_90.QueryIoFilterInfoResponse QueryIoFilterInfo(VimApi_90.QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(VimApi_90.QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfoAsync(request);
        }
        
        /// <summary>
        /// Host-level and cluster-level resolution are two members with separate request types;
        /// calling one does not invoke the other.
        /// </summary>
        public VimApi_90.ResolveInstallationErrorsOnHost_TaskResponse1 ResolveInstallationErrorsOnHost_Task(VimApi_90.ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ResolveInstallationErrorsOnHost_TaskResponse1> ResolveInstallationErrorsOnHost_TaskAsync(VimApi_90.ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_TaskAsync(request);
        }
        
        public VimApi_90.ResolveInstallationErrorsOnCluster_TaskResponse1 ResolveInstallationErrorsOnCluster_Task(VimApi_90.ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ResolveInstallationErrorsOnCluster_TaskResponse1> ResolveInstallationErrorsOnCluster_TaskAsync(VimApi_90.ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// The reply is returned as received, so an empty result reaches the caller unchanged and
        /// is not turned into null or an exception here.
        /// </summary>
        public VimApi_90.QueryDisksUsingFilterResponse QueryDisksUsingFilter(VimApi_90.QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilter(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(VimApi_90.QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilterAsync(request);
        }
        
        /// <summary>
        /// The transition request is forwarded once with no precondition checks, so any readiness
        /// requirement has to be met before calling.
        /// </summary>
        public VimApi_90.InitiateTransitionToVLCM_TaskResponse1 InitiateTransitionToVLCM_Task(VimApi_90.InitiateTransitionToVLCM_TaskRequest request) {
            return base.Channel.InitiateTransitionToVLCM_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.InitiateTransitionToVLCM_TaskResponse1> InitiateTransitionToVLCM_TaskAsync(VimApi_90.InitiateTransitionToVLCM_TaskRequest request) {
            return base.Channel.InitiateTransitionToVLCM_TaskAsync(request);
        }
        
        /// <summary>
        /// The IP pool members pass pool and allocation data through unchanged. Allocation and
        /// release are independent calls, so a caller that fails between them must release
        /// explicitly.
        /// </summary>
        public VimApi_90.QueryIpPoolsResponse QueryIpPools(VimApi_90.QueryIpPoolsRequest request) {
            // The returned objects are local; editing them changes nothing on the server unless
            // they are sent back through UpdateIpPool.
            return base.Channel.QueryIpPools(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryIpPoolsResponse> QueryIpPoolsAsync(VimApi_90.QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        /// <summary>
        /// Creating a pool with the same contents twice sends two requests; whether that makes two
        /// pools or a fault is decided by the server.
        /// </summary>
        public VimApi_90.CreateIpPoolResponse1 CreateIpPool(VimApi_90.CreateIpPoolRequest request) {
            return base.Channel.CreateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CreateIpPoolResponse1> CreateIpPoolAsync(VimApi_90.CreateIpPoolRequest request) {
            return base.Channel.CreateIpPoolAsync(request);
        }
        
        public VimApi_90.UpdateIpPoolResponse1 UpdateIpPool(VimApi_90.UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateIpPoolResponse1> UpdateIpPoolAsync(VimApi_90.UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPoolAsync(request);
        }
        
        /// <summary>
        /// DestroyIpPool is one request; allocations the caller tracked against that pool are not
        /// released by this member.
        /// </summary>
        public VimApi_90.DestroyIpPoolResponse1 DestroyIpPool(VimApi_90.DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPool(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DestroyIpPoolResponse1> DestroyIpPoolAsync(VimApi_90.DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPoolAsync(request);
        }
        
        /// <summary>
        /// The IPv4 and IPv6 allocation calls are separate operations. Neither one falls back to
        /// the other.
        /// </summary>
        public VimApi_90.AllocateIpv4AddressResponse1 AllocateIpv4Address(VimApi_90.AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4Address(request);
        }
        
        /// <summary>
        /// No CancellationToken is accepted, so a pending allocation can only end by reply, binding
        /// timeout or aborting the client, and an aborted call leaves the caller unsure whether an
        /// address was allocated.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.AllocateIpv4AddressResponse1> AllocateIpv4AddressAsync(VimApi_90.AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4AddressAsync(request);
        }
        
        public VimApi_90.AllocateIpv6AddressResponse1 AllocateIpv6Address(VimApi_90.AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6Address(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AllocateIpv6AddressResponse1> AllocateIpv6AddressAsync(VimApi_90.AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6AddressAsync(request);
        }
        
        /// <summary>
        /// Releasing goes through the same shared channel. If that channel is faulted, the release
        /// fails too, so cleanup paths may need a fresh client instance.
        /// </summary>
        public VimApi_90.ReleaseIpAllocationResponse1 ReleaseIpAllocation(VimApi_90.ReleaseIpAllocationRequest request) {
            // Whatever identifies the allocation to release must be carried over by the caller
            // from earlier calls, since this client keeps none.
            return base.Channel.ReleaseIpAllocation(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ReleaseIpAllocationResponse1> ReleaseIpAllocationAsync(VimApi_90.ReleaseIpAllocationRequest request) {
            return base.Channel.ReleaseIpAllocationAsync(request);
        }
        
        /// <summary>
        /// Listing allocations is a read over the same channel; comparing its result with what the
        /// caller believes it allocated shows leftovers after a failed sequence.
        /// </summary>
        public VimApi_90.QueryIPAllocationsResponse QueryIPAllocations(VimApi_90.QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocations(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryIPAllocationsResponse> QueryIPAllocationsAsync(VimApi_90.QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocationsAsync(request);
        }
        
        /// <summary>
        /// The licensing members below forward assignment, query and feature changes one to one.
        /// This client holds no license state between calls.
        /// </summary>
        public VimApi_90.UpdateAssignedLicenseResponse1 UpdateAssignedLicense(VimApi_90.UpdateAssignedLicenseRequest request) {
            // A caller holding an earlier QueryAssignedLicenses result must query again to see the
            // effect of this change, since no held result is updated.
            return base.Channel.UpdateAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(VimApi_90.UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicenseAsync(request);
        }
        
        public VimApi_90.RemoveAssignedLicenseResponse1 RemoveAssignedLicense(VimApi_90.RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(VimApi_90.RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicenseAsync(request);
        }
        
        /// <summary>
        /// No result is cached; each QueryAssignedLicenses call is a full round trip.
        /// </summary>
        public VimApi_90.QueryAssignedLicensesResponse QueryAssignedLicenses(VimApi_90.QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(VimApi_90.QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        public VimApi_90.QuerySupportedFeaturesResponse QuerySupportedFeatures(VimApi_90.QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(VimApi_90.QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        public VimApi_90.QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(VimApi_90.QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(VimApi_90.QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        /// <summary>
        /// Usage figures come back exactly as the server sends them; no totals are computed or
        /// checked here.
        /// </summary>
        public VimApi_90.QueryLicenseUsageResponse1 QueryLicenseUsage(VimApi_90.QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsage(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryLicenseUsageResponse1> QueryLicenseUsageAsync(VimApi_90.QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsageAsync(request);
        }
        
        /// <summary>
        /// The edition value in the request is sent as given; this member does not check it against
        /// QuerySupportedFeatures or any earlier reply.
        /// </summary>
        public VimApi_90.SetLicenseEditionResponse1 SetLicenseEdition(VimApi_90.SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEdition(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.SetLicenseEditionResponse1> SetLicenseEditionAsync(VimApi_90.SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEditionAsync(request);
        }
        
        /// <summary>
        /// A feature check reflects the server's answer at call time only. A later Enable or
        /// Disable call does not update any earlier result held by the caller.
        /// </summary>
        public VimApi_90.CheckLicenseFeatureResponse1 CheckLicenseFeature(VimApi_90.CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeature(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(VimApi_90.CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeatureAsync(request);
        }
        
        /// <summary>
        /// Enabling and disabling are separate requests; sending EnableFeature twice is two
        /// messages, and nothing here turns the second into a no-op.
        /// </summary>
        public VimApi_90.EnableFeatureResponse1 EnableFeature(VimApi_90.EnableFeatureRequest request) {
            return base.Channel.EnableFeature(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnableFeatureResponse1> EnableFeatureAsync(VimApi_90.EnableFeatureRequest request) {
            return base.Channel.EnableFeatureAsync(request);
        }
        
        public VimApi_90.DisableFeatureResponse1 DisableFeature(VimApi_90.DisableFeatureRequest request) {
            return base.Channel.DisableFeature(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DisableFeatureResponse1> DisableFeatureAsync(VimApi_90.DisableFeatureRequest request) {
            return base.Channel.DisableFeatureAsync(request);
        }
        
        /// <summary>
        /// The source settings are forwarded unchanged and QueryLicenseSourceAvailability is not
        /// called first, so checking availability beforehand is up to the caller.
        /// </summary>
        public VimApi_90.ConfigureLicenseSourceResponse1 ConfigureLicenseSource(VimApi_90.ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSource(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(VimApi_90.ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSourceAsync(request);
        }
        
        /// <summary>
        /// Add, update and remove of licenses are separate round trips with no ordering enforced
        /// here.
        /// </summary>
        public VimApi_90.UpdateLicenseResponse1 UpdateLicense(VimApi_90.UpdateLicenseRequest request) {
            // An update for a license not yet added is forwarded like any other; whether it fails
            // is decided by the server.
            return base.Channel.UpdateLicense(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateLicenseResponse1> UpdateLicenseAsync(VimApi_90.UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        /// <summary>
        /// Adding the same license twice sends two AddLicense messages, with no local check for
        /// duplicates.
        /// </summary>
        public VimApi_90.AddLicenseResponse1 AddLicense(VimApi_90.AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AddLicenseResponse1> AddLicenseAsync(VimApi_90.AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        /// <summary>
        /// This is the last operation in this file. Any new contract operation needs both a
        /// blocking and an awaitable member, like the pairs above.
        /// </summary>
        public VimApi_90.RemoveLicenseResponse1 RemoveLicense(VimApi_90.RemoveLicenseRequest request) {
            // Removal is one request; assignments referring to the removed license are not touched
            // by this member, so RemoveAssignedLicense is a separate step if needed.
            return base.Channel.RemoveLicense(request);
        }
        
        /// <summary>
        /// Awaiting this task yields the same reply type as RemoveLicense, and a server fault
        /// arrives as an exception from that await.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.RemoveLicenseResponse1> RemoveLicenseAsync(VimApi_90.RemoveLicenseRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }
    }
}
