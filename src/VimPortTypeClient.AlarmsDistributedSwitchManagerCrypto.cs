/*
 * Forwards vSphere web-service requests for virtual machines, vSAN upgrades, alarms, EVC,
 * distributed switches and port groups, encryption keys, KMIP servers and client certificates to
 * the WCF channel held by ClientBase<VimPortType>. Every method hands its message-contract request
 * object, untouched, to the operation of the same name on base.Channel and returns that
 * operation's reply, so serialization, transport, timeouts and SOAP faults are all handled by the
 * channel and its binding. Most operations appear twice: a blocking form that waits for the reply
 * and a Task form that returns the channel's pending task. The class keeps no state of its own,
 * and the one thing all calls share is the inner channel, whose open or faulted state applies to
 * all of them.
 */
namespace VimApi_90
{
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimApi_90.VimPortType>, VimApi_90.VimPortType
    {
        /// <summary>
        /// Task forms like this one return the channel's task directly instead of awaiting it. No
        /// async state machine is built here, and this wrapper captures no synchronization context
        /// of its own. A SOAP fault from the server comes back through the returned task, so the
        /// caller must await or otherwise observe that task to see the failure.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.StopReplaying_TaskResponse1> StopReplaying_TaskAsync(VimApi_90.StopReplaying_TaskRequest request)
        {
            // Reading base.Channel opens the client implicitly if the caller never opened it. The
            // first request sent through any method here can therefore also bear the cost of
            // setting up the channel, and it can fail because that setup fails.
            return base.Channel.StopReplaying_TaskAsync(request);
        }
        
        /// <summary>
        /// In the vSphere API, an operation whose name ends in _Task, such as this one, is answered
        /// with a reference to a server-side task rather than with the finished work. The blocking
        /// call returns when that reply arrives, and the outcome of the operation itself has to be
        /// read from that task afterwards.
        /// </summary>
        public VimApi_90.PromoteDisks_TaskResponse1 PromoteDisks_Task(VimApi_90.PromoteDisks_TaskRequest request)
        {
            // The request is forwarded unchanged and without any checks, and that holds for every
            // method here. A null request or one with empty fields is not caught at this level, so
            // whatever the serializer or the server does with it is what the caller sees.
            return base.Channel.PromoteDisks_Task(request);
        }
        
        /// <summary>
        /// Several Task calls can be in flight on one client at the same time. WCF channels accept
        /// concurrent calls, and because this wrapper holds no fields there is nothing in this
        /// class for those calls to race on.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(VimApi_90.PromoteDisks_TaskRequest request)
        {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forms like this one hold the calling thread until the reply arrives or the
        /// binding's send timeout runs out, in which case WCF throws TimeoutException. Called on a
        /// UI thread, such a call freezes that thread for the whole wait.
        /// </summary>
        public VimApi_90.CreateScreenshot_TaskResponse1 CreateScreenshot_Task(VimApi_90.CreateScreenshot_TaskRequest request)
        {
            return base.Channel.CreateScreenshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(VimApi_90.CreateScreenshot_TaskRequest request)
        {
            return base.Channel.CreateScreenshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Operations without the _Task suffix, such as this one, do their work before the server
        /// replies. The response object is the result, and there is no separate server-side task to
        /// follow up on.
        /// </summary>
        public VimApi_90.PutUsbScanCodesResponse1 PutUsbScanCodes(VimApi_90.PutUsbScanCodesRequest request)
        {
            return base.Channel.PutUsbScanCodes(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.PutUsbScanCodesResponse1> PutUsbScanCodesAsync(VimApi_90.PutUsbScanCodesRequest request)
        {
            return base.Channel.PutUsbScanCodesAsync(request);
        }
        
        /// <summary>
        /// The blocking and Task forms of an operation go through the same inner channel, so they
        /// share its endpoint, its credentials and its state. If a communication failure faults
        /// that channel, later calls through either form throw CommunicationObjectFaultedException
        /// until a new client is created.
        /// </summary>
        public VimApi_90.QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(VimApi_90.QueryChangedDiskAreasRequest request)
        {
            return base.Channel.QueryChangedDiskAreas(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(VimApi_90.QueryChangedDiskAreasRequest request)
        {
            return base.Channel.QueryChangedDiskAreasAsync(request);
        }
        
        /// <summary>
        /// The reply type is passed back exactly as the channel produces it, with nothing unwrapped
        /// into a simpler return value. Callers take the result out of the response object
        /// themselves.
        /// </summary>
        public VimApi_90.QueryUnownedFilesResponse QueryUnownedFiles(VimApi_90.QueryUnownedFilesRequest request)
        {
            return base.Channel.QueryUnownedFiles(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryUnownedFilesResponse> QueryUnownedFilesAsync(VimApi_90.QueryUnownedFilesRequest request)
        {
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        
        /// <summary>
        /// The lower-case first letter must stay as it is. This class implements VimPortType
        /// directly, so renaming only this wrapper would leave that interface member unimplemented
        /// and stop the class from compiling.
        /// </summary>
        public VimApi_90.reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(VimApi_90.reloadVirtualMachineFromPath_TaskRequest request)
        {
            return base.Channel.reloadVirtualMachineFromPath_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(VimApi_90.reloadVirtualMachineFromPath_TaskRequest request)
        {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryFaultToleranceCompatibility and QueryFaultToleranceCompatibilityEx are separate
        /// operations with their own request types, and the request type the caller builds decides
        /// which one is sent. Nothing here falls back from one to the other if the server rejects a
        /// call.
        /// </summary>
        public VimApi_90.QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(VimApi_90.QueryFaultToleranceCompatibilityRequest request)
        {
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(VimApi_90.QueryFaultToleranceCompatibilityRequest request)
        {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        
        public VimApi_90.QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(VimApi_90.QueryFaultToleranceCompatibilityExRequest request)
        {
            return base.Channel.QueryFaultToleranceCompatibilityEx(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(VimApi_90.QueryFaultToleranceCompatibilityExRequest request)
        {
            return base.Channel.QueryFaultToleranceCompatibilityExAsync(request);
        }
        
        /// <summary>
        /// One call sends exactly one request, with no retry and no confirmation step. If the
        /// caller retries after a timeout and the first request did reach the server, this
        /// operation is sent twice.
        /// </summary>
        public VimApi_90.TerminateVMResponse1 TerminateVM(VimApi_90.TerminateVMRequest request)
        {
            return base.Channel.TerminateVM(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.TerminateVMResponse1> TerminateVMAsync(VimApi_90.TerminateVMRequest request)
        {
            return base.Channel.TerminateVMAsync(request);
        }
        
        public VimApi_90.SendNMIResponse1 SendNMI(VimApi_90.SendNMIRequest request)
        {
            return base.Channel.SendNMI(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.SendNMIResponse1> SendNMIAsync(VimApi_90.SendNMIRequest request)
        {
            return base.Channel.SendNMIAsync(request);
        }
        
        /// <summary>
        /// AttachDisk_Task and DetachDisk_Task are independent requests. A detach sent while the
        /// attach's server task is still running is not held back here, because the reply to the
        /// attach only means that its task was started.
        /// </summary>
        public VimApi_90.AttachDisk_TaskResponse1 AttachDisk_Task(VimApi_90.AttachDisk_TaskRequest request)
        {
            return base.Channel.AttachDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AttachDisk_TaskResponse1> AttachDisk_TaskAsync(VimApi_90.AttachDisk_TaskRequest request)
        {
            return base.Channel.AttachDisk_TaskAsync(request);
        }
        
        public VimApi_90.DetachDisk_TaskResponse1 DetachDisk_Task(VimApi_90.DetachDisk_TaskRequest request)
        {
            return base.Channel.DetachDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DetachDisk_TaskResponse1> DetachDisk_TaskAsync(VimApi_90.DetachDisk_TaskRequest request)
        {
            return base.Channel.DetachDisk_TaskAsync(request);
        }
        
        public VimApi_90.ApplyEvcModeVM_TaskResponse1 ApplyEvcModeVM_Task(VimApi_90.ApplyEvcModeVM_TaskRequest request)
        {
            return base.Channel.ApplyEvcModeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ApplyEvcModeVM_TaskResponse1> ApplyEvcModeVM_TaskAsync(VimApi_90.ApplyEvcModeVM_TaskRequest request)
        {
            return base.Channel.ApplyEvcModeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// This wrapper neither logs the request nor keeps a reference to it after returning, so
        /// the caller keeps ownership of the request object and of whatever it carries.
        /// </summary>
        public VimApi_90.CryptoUnlock_TaskResponse1 CryptoUnlock_Task(VimApi_90.CryptoUnlock_TaskRequest request)
        {
            return base.Channel.CryptoUnlock_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CryptoUnlock_TaskResponse1> CryptoUnlock_TaskAsync(VimApi_90.CryptoUnlock_TaskRequest request)
        {
            return base.Channel.CryptoUnlock_TaskAsync(request);
        }
        
        /// <summary>
        /// The preflight check and PerformVsanUpgrade_Task are unrelated calls as far as this class
        /// is concerned. Nothing here makes the check run first or passes its result into the
        /// upgrade request, so any such order is for the caller to keep.
        /// </summary>
        public VimApi_90.PerformVsanUpgradePreflightCheckResponse1 PerformVsanUpgradePreflightCheck(VimApi_90.PerformVsanUpgradePreflightCheckRequest request)
        {
            return base.Channel.PerformVsanUpgradePreflightCheck(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.PerformVsanUpgradePreflightCheckResponse1> PerformVsanUpgradePreflightCheckAsync(VimApi_90.PerformVsanUpgradePreflightCheckRequest request)
        {
            return base.Channel.PerformVsanUpgradePreflightCheckAsync(request);
        }
        
        /// <summary>
        /// Each call returns the status as of that request, with no caching between calls, so
        /// polling the upgrade means calling this method again.
        /// </summary>
        public VimApi_90.QueryVsanUpgradeStatusResponse1 QueryVsanUpgradeStatus(VimApi_90.QueryVsanUpgradeStatusRequest request)
        {
            return base.Channel.QueryVsanUpgradeStatus(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryVsanUpgradeStatusResponse1> QueryVsanUpgradeStatusAsync(VimApi_90.QueryVsanUpgradeStatusRequest request)
        {
            return base.Channel.QueryVsanUpgradeStatusAsync(request);
        }
        
        public VimApi_90.PerformVsanUpgrade_TaskResponse1 PerformVsanUpgrade_Task(VimApi_90.PerformVsanUpgrade_TaskRequest request)
        {
            return base.Channel.PerformVsanUpgrade_Task(request);
        }
        
        /// <summary>
        /// The returned System.Threading.Tasks.Task completes when the SOAP reply arrives. For a
        /// _Task operation that is when the server-side task has been created, so awaiting this
        /// method does not wait for the upgrade itself to finish.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.PerformVsanUpgrade_TaskResponse1> PerformVsanUpgrade_TaskAsync(VimApi_90.PerformVsanUpgrade_TaskRequest request)
        {
            return base.Channel.PerformVsanUpgrade_TaskAsync(request);
        }
        
        public VimApi_90.RemoveAlarmResponse1 RemoveAlarm(VimApi_90.RemoveAlarmRequest request)
        {
            return base.Channel.RemoveAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveAlarmResponse1> RemoveAlarmAsync(VimApi_90.RemoveAlarmRequest request)
        {
            return base.Channel.RemoveAlarmAsync(request);
        }
        
        public VimApi_90.ReconfigureAlarmResponse1 ReconfigureAlarm(VimApi_90.ReconfigureAlarmRequest request)
        {
            return base.Channel.ReconfigureAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ReconfigureAlarmResponse1> ReconfigureAlarmAsync(VimApi_90.ReconfigureAlarmRequest request)
        {
            return base.Channel.ReconfigureAlarmAsync(request);
        }
        
        /// <summary>
        /// Create, reconfigure and remove are separate round trips, and this class keeps nothing
        /// between them. Whatever in the creation reply identifies the new alarm has to be kept by
        /// the caller and put into any later ReconfigureAlarm or RemoveAlarm request.
        /// </summary>
        public VimApi_90.CreateAlarmResponse1 CreateAlarm(VimApi_90.CreateAlarmRequest request)
        {
            return base.Channel.CreateAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CreateAlarmResponse1> CreateAlarmAsync(VimApi_90.CreateAlarmRequest request)
        {
            return base.Channel.CreateAlarmAsync(request);
        }
        
        public VimApi_90.GetAlarmResponse GetAlarm(VimApi_90.GetAlarmRequest request)
        {
            return base.Channel.GetAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GetAlarmResponse> GetAlarmAsync(VimApi_90.GetAlarmRequest request)
        {
            return base.Channel.GetAlarmAsync(request);
        }
        
        /// <summary>
        /// Reading and changing the alarm-action setting take two separate round trips with no lock
        /// between them. A value read here can be out of date by the time an EnableAlarmActions
        /// request is sent.
        /// </summary>
        public VimApi_90.AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(VimApi_90.AreAlarmActionsEnabledRequest request)
        {
            return base.Channel.AreAlarmActionsEnabled(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(VimApi_90.AreAlarmActionsEnabledRequest request)
        {
            return base.Channel.AreAlarmActionsEnabledAsync(request);
        }
        
        public VimApi_90.EnableAlarmActionsResponse1 EnableAlarmActions(VimApi_90.EnableAlarmActionsRequest request)
        {
            return base.Channel.EnableAlarmActions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnableAlarmActionsResponse1> EnableAlarmActionsAsync(VimApi_90.EnableAlarmActionsRequest request)
        {
            return base.Channel.EnableAlarmActionsAsync(request);
        }
        
        public VimApi_90.GetAlarmStateResponse GetAlarmState(VimApi_90.GetAlarmStateRequest request)
        {
            return base.Channel.GetAlarmState(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GetAlarmStateResponse> GetAlarmStateAsync(VimApi_90.GetAlarmStateRequest request)
        {
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        public VimApi_90.AcknowledgeAlarmResponse1 AcknowledgeAlarm(VimApi_90.AcknowledgeAlarmRequest request)
        {
            return base.Channel.AcknowledgeAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(VimApi_90.AcknowledgeAlarmRequest request)
        {
            return base.Channel.AcknowledgeAlarmAsync(request);
        }
        
        public VimApi_90.ClearTriggeredAlarmsResponse1 ClearTriggeredAlarms(VimApi_90.ClearTriggeredAlarmsRequest request)
        {
            return base.Channel.ClearTriggeredAlarms(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ClearTriggeredAlarmsResponse1> ClearTriggeredAlarmsAsync(VimApi_90.ClearTriggeredAlarmsRequest request)
        {
            return base.Channel.ClearTriggeredAlarmsAsync(request);
        }
        
        /// <summary>
        /// Two blocking calls, such as DisableAlarm followed by EnableAlarm, reach the server in
        /// the order they were sent. Two Task calls started one after the other get no ordering
        /// guarantee from this class.
        /// </summary>
        public VimApi_90.DisableAlarmResponse1 DisableAlarm(VimApi_90.DisableAlarmRequest request)
        {
            return base.Channel.DisableAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DisableAlarmResponse1> DisableAlarmAsync(VimApi_90.DisableAlarmRequest request)
        {
            return base.Channel.DisableAlarmAsync(request);
        }
        
        public VimApi_90.EnableAlarmResponse1 EnableAlarm(VimApi_90.EnableAlarmRequest request)
        {
            return base.Channel.EnableAlarm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.EnableAlarmResponse1> EnableAlarmAsync(VimApi_90.EnableAlarmRequest request)
        {
            return base.Channel.EnableAlarmAsync(request);
        }
        
        /// <summary>
        /// ConfigureEvcMode_Task, DisableEvcMode_Task and CheckConfigureEvcMode_Task each take
        /// their own request type. A request built for the check cannot be passed to the configure
        /// call, so the caller has to build a second request.
        /// </summary>
        public VimApi_90.ConfigureEvcMode_TaskResponse1 ConfigureEvcMode_Task(VimApi_90.ConfigureEvcMode_TaskRequest request)
        {
            return base.Channel.ConfigureEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ConfigureEvcMode_TaskResponse1> ConfigureEvcMode_TaskAsync(VimApi_90.ConfigureEvcMode_TaskRequest request)
        {
            return base.Channel.ConfigureEvcMode_TaskAsync(request);
        }
        
        public VimApi_90.DisableEvcMode_TaskResponse1 DisableEvcMode_Task(VimApi_90.DisableEvcMode_TaskRequest request)
        {
            return base.Channel.DisableEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DisableEvcMode_TaskResponse1> DisableEvcMode_TaskAsync(VimApi_90.DisableEvcMode_TaskRequest request)
        {
            return base.Channel.DisableEvcMode_TaskAsync(request);
        }
        
        public VimApi_90.CheckConfigureEvcMode_TaskResponse1 CheckConfigureEvcMode_Task(VimApi_90.CheckConfigureEvcMode_TaskRequest request)
        {
            return base.Channel.CheckConfigureEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CheckConfigureEvcMode_TaskResponse1> CheckConfigureEvcMode_TaskAsync(VimApi_90.CheckConfigureEvcMode_TaskRequest request)
        {
            return base.Channel.CheckConfigureEvcMode_TaskAsync(request);
        }
        
        public VimApi_90.CheckAddHostEvc_TaskResponse1 CheckAddHostEvc_Task(VimApi_90.CheckAddHostEvc_TaskRequest request)
        {
            return base.Channel.CheckAddHostEvc_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CheckAddHostEvc_TaskResponse1> CheckAddHostEvc_TaskAsync(VimApi_90.CheckAddHostEvc_TaskRequest request)
        {
            return base.Channel.CheckAddHostEvc_TaskAsync(request);
        }
        
        public VimApi_90.ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(VimApi_90.ReconfigureDVPortgroup_TaskRequest request)
        {
            return base.Channel.ReconfigureDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(VimApi_90.ReconfigureDVPortgroup_TaskRequest request)
        {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// The rollback is a request of its own and does not undo a ReconfigureDVPortgroup_Task
        /// call made through this client automatically. The caller decides when to send it and what
        /// it targets.
        /// </summary>
        public VimApi_90.DVPortgroupRollback_TaskResponse1 DVPortgroupRollback_Task(VimApi_90.DVPortgroupRollback_TaskRequest request)
        {
            return base.Channel.DVPortgroupRollback_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DVPortgroupRollback_TaskResponse1> DVPortgroupRollback_TaskAsync(VimApi_90.DVPortgroupRollback_TaskRequest request)
        {
            return base.Channel.DVPortgroupRollback_TaskAsync(request);
        }
        
        public VimApi_90.QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(VimApi_90.QueryAvailableDvsSpecRequest request)
        {
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        /// <summary>
        /// The Task form takes no CancellationToken. If the caller stops waiting on the returned
        /// task, the SOAP request keeps running until its reply arrives or the binding times it
        /// out.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(VimApi_90.QueryAvailableDvsSpecRequest request)
        {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        public VimApi_90.QuerySupportedNetworkOffloadSpecResponse QuerySupportedNetworkOffloadSpec(VimApi_90.QuerySupportedNetworkOffloadSpecRequest request)
        {
            return base.Channel.QuerySupportedNetworkOffloadSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QuerySupportedNetworkOffloadSpecResponse> QuerySupportedNetworkOffloadSpecAsync(VimApi_90.QuerySupportedNetworkOffloadSpecRequest request)
        {
            return base.Channel.QuerySupportedNetworkOffloadSpecAsync(request);
        }
        
        public VimApi_90.QueryCompatibleVmnicsFromHostsResponse QueryCompatibleVmnicsFromHosts(VimApi_90.QueryCompatibleVmnicsFromHostsRequest request)
        {
            return base.Channel.QueryCompatibleVmnicsFromHosts(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryCompatibleVmnicsFromHostsResponse> QueryCompatibleVmnicsFromHostsAsync(VimApi_90.QueryCompatibleVmnicsFromHostsRequest request)
        {
            return base.Channel.QueryCompatibleVmnicsFromHostsAsync(request);
        }
        
        public VimApi_90.QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(VimApi_90.QueryCompatibleHostForNewDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(VimApi_90.QueryCompatibleHostForNewDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        public VimApi_90.QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(VimApi_90.QueryCompatibleHostForExistingDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(VimApi_90.QueryCompatibleHostForExistingDvsRequest request)
        {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        public VimApi_90.QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(VimApi_90.QueryDvsCompatibleHostSpecRequest request)
        {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(VimApi_90.QueryDvsCompatibleHostSpecRequest request)
        {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        public VimApi_90.QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(VimApi_90.QueryDvsFeatureCapabilityRequest request)
        {
            return base.Channel.QueryDvsFeatureCapability(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(VimApi_90.QueryDvsFeatureCapabilityRequest request)
        {
            return base.Channel.QueryDvsFeatureCapabilityAsync(request);
        }
        
        public VimApi_90.QueryDvsByUuidResponse1 QueryDvsByUuid(VimApi_90.QueryDvsByUuidRequest request)
        {
            return base.Channel.QueryDvsByUuid(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDvsByUuidResponse1> QueryDvsByUuidAsync(VimApi_90.QueryDvsByUuidRequest request)
        {
            return base.Channel.QueryDvsByUuidAsync(request);
        }
        
        public VimApi_90.QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(VimApi_90.QueryDvsConfigTargetRequest request)
        {
            return base.Channel.QueryDvsConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(VimApi_90.QueryDvsConfigTargetRequest request)
        {
            return base.Channel.QueryDvsConfigTargetAsync(request);
        }
        
        public VimApi_90.QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(VimApi_90.QueryDvsCheckCompatibilityRequest request)
        {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(VimApi_90.QueryDvsCheckCompatibilityRequest request)
        {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        public VimApi_90.RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(VimApi_90.RectifyDvsOnHost_TaskRequest request)
        {
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(VimApi_90.RectifyDvsOnHost_TaskRequest request)
        {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Export and import are separate requests, and nothing here passes the output of one into
        /// the other. Any data moved between switches has to be carried by the caller from the
        /// export reply into the import request.
        /// </summary>
        public VimApi_90.DVSManagerExportEntity_TaskResponse1 DVSManagerExportEntity_Task(VimApi_90.DVSManagerExportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerExportEntity_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DVSManagerExportEntity_TaskResponse1> DVSManagerExportEntity_TaskAsync(VimApi_90.DVSManagerExportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerExportEntity_TaskAsync(request);
        }
        
        public VimApi_90.DVSManagerImportEntity_TaskResponse1 DVSManagerImportEntity_Task(VimApi_90.DVSManagerImportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerImportEntity_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DVSManagerImportEntity_TaskResponse1> DVSManagerImportEntity_TaskAsync(VimApi_90.DVSManagerImportEntity_TaskRequest request)
        {
            return base.Channel.DVSManagerImportEntity_TaskAsync(request);
        }
        
        public VimApi_90.DVSManagerLookupDvPortGroupResponse1 DVSManagerLookupDvPortGroup(VimApi_90.DVSManagerLookupDvPortGroupRequest request)
        {
            return base.Channel.DVSManagerLookupDvPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.DVSManagerLookupDvPortGroupResponse1> DVSManagerLookupDvPortGroupAsync(VimApi_90.DVSManagerLookupDvPortGroupRequest request)
        {
            return base.Channel.DVSManagerLookupDvPortGroupAsync(request);
        }
        
        public VimApi_90.UpdateDVSLacpGroupConfig_TaskResponse1 UpdateDVSLacpGroupConfig_Task(VimApi_90.UpdateDVSLacpGroupConfig_TaskRequest request)
        {
            return base.Channel.UpdateDVSLacpGroupConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateDVSLacpGroupConfig_TaskResponse1> UpdateDVSLacpGroupConfig_TaskAsync(VimApi_90.UpdateDVSLacpGroupConfig_TaskRequest request)
        {
            return base.Channel.UpdateDVSLacpGroupConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Each call is one round trip, so adding keys with AddKeys costs one request for the whole
        /// batch, while AddKey in a loop costs one request per key. For 20 keys, that is 1 request
        /// against 20.
        /// </summary>
        public VimApi_90.AddKeyResponse1 AddKey(VimApi_90.AddKeyRequest request)
        {
            return base.Channel.AddKey(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AddKeyResponse1> AddKeyAsync(VimApi_90.AddKeyRequest request)
        {
            return base.Channel.AddKeyAsync(request);
        }
        
        public VimApi_90.AddKeysResponse AddKeys(VimApi_90.AddKeysRequest request)
        {
            return base.Channel.AddKeys(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.AddKeysResponse> AddKeysAsync(VimApi_90.AddKeysRequest request)
        {
            return base.Channel.AddKeysAsync(request);
        }
        
        public VimApi_90.RemoveKeyResponse1 RemoveKey(VimApi_90.RemoveKeyRequest request)
        {
            return base.Channel.RemoveKey(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveKeyResponse1> RemoveKeyAsync(VimApi_90.RemoveKeyRequest request)
        {
            return base.Channel.RemoveKeyAsync(request);
        }
        
        public VimApi_90.RemoveKeysResponse RemoveKeys(VimApi_90.RemoveKeysRequest request)
        {
            return base.Channel.RemoveKeys(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveKeysResponse> RemoveKeysAsync(VimApi_90.RemoveKeysRequest request)
        {
            return base.Channel.RemoveKeysAsync(request);
        }
        
        public VimApi_90.ListKeysResponse ListKeys(VimApi_90.ListKeysRequest request)
        {
            return base.Channel.ListKeys(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ListKeysResponse> ListKeysAsync(VimApi_90.ListKeysRequest request)
        {
            return base.Channel.ListKeysAsync(request);
        }
        
        /// <summary>
        /// Host prepare, enable and disable are independent requests. Nothing in this class
        /// requires CryptoManagerHostPrepare to come before CryptoManagerHostEnable, so that order
        /// is for the caller to keep.
        /// </summary>
        public VimApi_90.CryptoManagerHostPrepareResponse1 CryptoManagerHostPrepare(VimApi_90.CryptoManagerHostPrepareRequest request)
        {
            return base.Channel.CryptoManagerHostPrepare(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CryptoManagerHostPrepareResponse1> CryptoManagerHostPrepareAsync(VimApi_90.CryptoManagerHostPrepareRequest request)
        {
            return base.Channel.CryptoManagerHostPrepareAsync(request);
        }
        
        public VimApi_90.CryptoManagerHostEnableResponse1 CryptoManagerHostEnable(VimApi_90.CryptoManagerHostEnableRequest request)
        {
            return base.Channel.CryptoManagerHostEnable(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CryptoManagerHostEnableResponse1> CryptoManagerHostEnableAsync(VimApi_90.CryptoManagerHostEnableRequest request)
        {
            return base.Channel.CryptoManagerHostEnableAsync(request);
        }
        
        public VimApi_90.ChangeKey_TaskResponse1 ChangeKey_Task(VimApi_90.ChangeKey_TaskRequest request)
        {
            return base.Channel.ChangeKey_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ChangeKey_TaskResponse1> ChangeKey_TaskAsync(VimApi_90.ChangeKey_TaskRequest request)
        {
            return base.Channel.ChangeKey_TaskAsync(request);
        }
        
        public VimApi_90.CryptoManagerHostDisableResponse1 CryptoManagerHostDisable(VimApi_90.CryptoManagerHostDisableRequest request)
        {
            return base.Channel.CryptoManagerHostDisable(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.CryptoManagerHostDisableResponse1> CryptoManagerHostDisableAsync(VimApi_90.CryptoManagerHostDisableRequest request)
        {
            return base.Channel.CryptoManagerHostDisableAsync(request);
        }
        
        public VimApi_90.GetCryptoKeyStatusResponse GetCryptoKeyStatus(VimApi_90.GetCryptoKeyStatusRequest request)
        {
            return base.Channel.GetCryptoKeyStatus(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GetCryptoKeyStatusResponse> GetCryptoKeyStatusAsync(VimApi_90.GetCryptoKeyStatusRequest request)
        {
            return base.Channel.GetCryptoKeyStatusAsync(request);
        }
        
        /// <summary>
        /// Registering, updating, marking a default and removing KMIP servers all change
        /// configuration on the server, and no local copy is kept here. To see the current set
        /// after such changes, the caller sends ListKmipServers again.
        /// </summary>
        public VimApi_90.RegisterKmipServerResponse1 RegisterKmipServer(VimApi_90.RegisterKmipServerRequest request)
        {
            return base.Channel.RegisterKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RegisterKmipServerResponse1> RegisterKmipServerAsync(VimApi_90.RegisterKmipServerRequest request)
        {
            return base.Channel.RegisterKmipServerAsync(request);
        }
        
        public VimApi_90.MarkDefaultResponse1 MarkDefault(VimApi_90.MarkDefaultRequest request)
        {
            return base.Channel.MarkDefault(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.MarkDefaultResponse1> MarkDefaultAsync(VimApi_90.MarkDefaultRequest request)
        {
            return base.Channel.MarkDefaultAsync(request);
        }
        
        public VimApi_90.UpdateKmipServerResponse1 UpdateKmipServer(VimApi_90.UpdateKmipServerRequest request)
        {
            return base.Channel.UpdateKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateKmipServerResponse1> UpdateKmipServerAsync(VimApi_90.UpdateKmipServerRequest request)
        {
            return base.Channel.UpdateKmipServerAsync(request);
        }
        
        public VimApi_90.RemoveKmipServerResponse1 RemoveKmipServer(VimApi_90.RemoveKmipServerRequest request)
        {
            return base.Channel.RemoveKmipServer(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RemoveKmipServerResponse1> RemoveKmipServerAsync(VimApi_90.RemoveKmipServerRequest request)
        {
            return base.Channel.RemoveKmipServerAsync(request);
        }
        
        public VimApi_90.ListKmipServersResponse ListKmipServers(VimApi_90.ListKmipServersRequest request)
        {
            return base.Channel.ListKmipServers(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.ListKmipServersResponse> ListKmipServersAsync(VimApi_90.ListKmipServersRequest request)
        {
            return base.Channel.ListKmipServersAsync(request);
        }
        
        /// <summary>
        /// Like the other _Task calls, this one replies with a server-side task reference, so the
        /// server status becomes available only once that task has finished, not when this method
        /// returns.
        /// </summary>
        public VimApi_90.RetrieveKmipServersStatus_TaskResponse1 RetrieveKmipServersStatus_Task(VimApi_90.RetrieveKmipServersStatus_TaskRequest request)
        {
            return base.Channel.RetrieveKmipServersStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveKmipServersStatus_TaskResponse1> RetrieveKmipServersStatus_TaskAsync(VimApi_90.RetrieveKmipServersStatus_TaskRequest request)
        {
            return base.Channel.RetrieveKmipServersStatus_TaskAsync(request);
        }
        
        public VimApi_90.GenerateKeyResponse1 GenerateKey(VimApi_90.GenerateKeyRequest request)
        {
            return base.Channel.GenerateKey(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GenerateKeyResponse1> GenerateKeyAsync(VimApi_90.GenerateKeyRequest request)
        {
            return base.Channel.GenerateKeyAsync(request);
        }
        
        public VimApi_90.RetrieveKmipServerCertResponse1 RetrieveKmipServerCert(VimApi_90.RetrieveKmipServerCertRequest request)
        {
            return base.Channel.RetrieveKmipServerCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveKmipServerCertResponse1> RetrieveKmipServerCertAsync(VimApi_90.RetrieveKmipServerCertRequest request)
        {
            return base.Channel.RetrieveKmipServerCertAsync(request);
        }
        
        public VimApi_90.UploadKmipServerCertResponse1 UploadKmipServerCert(VimApi_90.UploadKmipServerCertRequest request)
        {
            return base.Channel.UploadKmipServerCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UploadKmipServerCertResponse1> UploadKmipServerCertAsync(VimApi_90.UploadKmipServerCertRequest request)
        {
            return base.Channel.UploadKmipServerCertAsync(request);
        }
        
        /// <summary>
        /// The certificate calls that generate, retrieve, update and upload are all separate round
        /// trips. Nothing here links, for example, GenerateClientCsr with
        /// UpdateKmsSignedCsrClientCert, so any data the second call needs must be placed in its
        /// request by the caller.
        /// </summary>
        public VimApi_90.GenerateSelfSignedClientCertResponse1 GenerateSelfSignedClientCert(VimApi_90.GenerateSelfSignedClientCertRequest request)
        {
            return base.Channel.GenerateSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GenerateSelfSignedClientCertResponse1> GenerateSelfSignedClientCertAsync(VimApi_90.GenerateSelfSignedClientCertRequest request)
        {
            return base.Channel.GenerateSelfSignedClientCertAsync(request);
        }
        
        public VimApi_90.GenerateClientCsrResponse1 GenerateClientCsr(VimApi_90.GenerateClientCsrRequest request)
        {
            return base.Channel.GenerateClientCsr(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.GenerateClientCsrResponse1> GenerateClientCsrAsync(VimApi_90.GenerateClientCsrRequest request)
        {
            return base.Channel.GenerateClientCsrAsync(request);
        }
        
        public VimApi_90.RetrieveSelfSignedClientCertResponse1 RetrieveSelfSignedClientCert(VimApi_90.RetrieveSelfSignedClientCertRequest request)
        {
            return base.Channel.RetrieveSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveSelfSignedClientCertResponse1> RetrieveSelfSignedClientCertAsync(VimApi_90.RetrieveSelfSignedClientCertRequest request)
        {
            return base.Channel.RetrieveSelfSignedClientCertAsync(request);
        }
        
        public VimApi_90.RetrieveClientCsrResponse1 RetrieveClientCsr(VimApi_90.RetrieveClientCsrRequest request)
        {
            return base.Channel.RetrieveClientCsr(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveClientCsrResponse1> RetrieveClientCsrAsync(VimApi_90.RetrieveClientCsrRequest request)
        {
            return base.Channel.RetrieveClientCsrAsync(request);
        }
        
        public VimApi_90.RetrieveClientCertResponse1 RetrieveClientCert(VimApi_90.RetrieveClientCertRequest request)
        {
            return base.Channel.RetrieveClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.RetrieveClientCertResponse1> RetrieveClientCertAsync(VimApi_90.RetrieveClientCertRequest request)
        {
            return base.Channel.RetrieveClientCertAsync(request);
        }
        
        public VimApi_90.UpdateSelfSignedClientCertResponse1 UpdateSelfSignedClientCert(VimApi_90.UpdateSelfSignedClientCertRequest request)
        {
            return base.Channel.UpdateSelfSignedClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateSelfSignedClientCertResponse1> UpdateSelfSignedClientCertAsync(VimApi_90.UpdateSelfSignedClientCertRequest request)
        {
            return base.Channel.UpdateSelfSignedClientCertAsync(request);
        }
        
        public VimApi_90.UpdateKmsSignedCsrClientCertResponse1 UpdateKmsSignedCsrClientCert(VimApi_90.UpdateKmsSignedCsrClientCertRequest request)
        {
            return base.Channel.UpdateKmsSignedCsrClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UpdateKmsSignedCsrClientCertResponse1> UpdateKmsSignedCsrClientCertAsync(VimApi_90.UpdateKmsSignedCsrClientCertRequest request)
        {
            return base.Channel.UpdateKmsSignedCsrClientCertAsync(request);
        }
        
        public VimApi_90.UploadClientCertResponse1 UploadClientCert(VimApi_90.UploadClientCertRequest request)
        {
            return base.Channel.UploadClientCert(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_90.UploadClientCertResponse1> UploadClientCertAsync(VimApi_90.UploadClientCertRequest request)
        {
            return base.Channel.UploadClientCertAsync(request);
        }
        
        public VimApi_90.IsKmsClusterActiveResponse1 IsKmsClusterActive(VimApi_90.IsKmsClusterActiveRequest request)
        {
            return base.Channel.IsKmsClusterActive(request);
        }
        
        /// <summary>
        /// Because this wrapper does not await the task, it makes no ConfigureAwait choice. Where
        /// the caller's continuation runs depends only on how the caller awaits the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_90.IsKmsClusterActiveResponse1> IsKmsClusterActiveAsync(VimApi_90.IsKmsClusterActiveRequest request)
        {
            return base.Channel.IsKmsClusterActiveAsync(request);
        }
        
        /// <summary>
        /// This file ends with this blocking form only. Whatever else VimPortType requires must be
        /// supplied by the other parts of this partial class, because this class implements that
        /// interface directly.
        /// </summary>
        public VimApi_90.SetDefaultKmsClusterResponse1 SetDefaultKmsCluster(VimApi_90.SetDefaultKmsClusterRequest request)
        {
            // Async code that calls this blocking form, for example through Task.Run, still ties
            // up one thread for the whole round trip, including any wait up to the binding's send
            // timeout.
            return base.Channel.SetDefaultKmsCluster(request);
        }
    }
}
