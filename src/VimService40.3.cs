/*
 * Declares the completion events of a SOAP client proxy for the VimService40 service. The class
 * derives from SoapHttpClientProtocol, the .NET Framework base class for XML web service clients
 * over HTTP, and this partial declaration adds 72 public events and nothing else. Each event's
 * delegate type is the event name with EventHandler appended, so the handler type for any event
 * follows from its name. Callers attach handlers with += and detach them with -=. Each event keeps
 * its own handler list, so no state is shared between them and this code imposes no call order.
 */
namespace VimService40 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like event: its backing delegate stays null until a handler is added, so code in
        /// this class that raises it must test for null first, while code outside the class can
        /// only add or remove handlers.
        /// </summary>
        public event MoveDatastoreFile_TaskCompletedEventHandler MoveDatastoreFile_TaskCompleted;
        
        public event CopyDatastoreFile_TaskCompletedEventHandler CopyDatastoreFile_TaskCompleted;
        
        public event DeleteDatastoreFile_TaskCompletedEventHandler DeleteDatastoreFile_TaskCompleted;
        
        public event MakeDirectoryCompletedEventHandler MakeDirectoryCompleted;
        
        public event ChangeOwnerCompletedEventHandler ChangeOwnerCompleted;
        
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        /// <summary>
        /// Names ending in _TaskCompleted keep the _Task part in the delegate type too, e.g.
        /// CreateVM_TaskCompleted pairs with CreateVM_TaskCompletedEventHandler, so the suffix
        /// cannot be dropped when naming a handler type.
        /// </summary>
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        public event CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        public event CreateClusterExCompletedEventHandler CreateClusterExCompleted;
        
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        public event CreateDVS_TaskCompletedEventHandler CreateDVS_TaskCompleted;
        
        /// <summary>
        /// The four collector events each hold a separate handler list; subscribing to
        /// SetCollectorPageSizeCompleted does not deliver notifications raised on
        /// RewindCollectorCompleted, ResetCollectorCompleted or DestroyCollectorCompleted.
        /// </summary>
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice per
        /// raise; removing it once takes out only one of the two entries.
        /// </summary>
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;
        
        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;
        
        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        public event PowerDownHostToStandBy_TaskCompletedEventHandler PowerDownHostToStandBy_TaskCompleted;
        
        public event PowerUpHostFromStandBy_TaskCompletedEventHandler PowerUpHostFromStandBy_TaskCompleted;
        
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        public event QueryMemoryOverheadExCompletedEventHandler QueryMemoryOverheadExCompleted;
        
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        public event UpdateFlagsCompletedEventHandler UpdateFlagsCompleted;
        
        public event AcquireCimServicesTicketCompletedEventHandler AcquireCimServicesTicketCompleted;
        
        public event UpdateIpmiCompletedEventHandler UpdateIpmiCompleted;
        
        /// <summary>
        /// A delegate object created for one of these three lease events cannot be added to
        /// another, because each event names its own delegate type; a method with a fitting
        /// signature can still be converted to any of them.
        /// </summary>
        public event HttpNfcLeaseCompleteCompletedEventHandler HttpNfcLeaseCompleteCompleted;
        
        public event HttpNfcLeaseAbortCompletedEventHandler HttpNfcLeaseAbortCompleted;
        
        public event HttpNfcLeaseProgressCompletedEventHandler HttpNfcLeaseProgressCompleted;
        
        public event QueryIpPoolsCompletedEventHandler QueryIpPoolsCompleted;
        
        public event CreateIpPoolCompletedEventHandler CreateIpPoolCompleted;
        
        public event UpdateIpPoolCompletedEventHandler UpdateIpPoolCompleted;
        
        public event DestroyIpPoolCompletedEventHandler DestroyIpPoolCompleted;
        
        /// <summary>
        /// The licensing events run from here to RemoveLicenseLabelCompleted, 17 in all, each with
        /// its own delegate type, so a handler for one must be attached separately to every other
        /// it should serve.
        /// </summary>
        public event UpdateAssignedLicenseCompletedEventHandler UpdateAssignedLicenseCompleted;
        
        public event RemoveAssignedLicenseCompletedEventHandler RemoveAssignedLicenseCompleted;
        
        public event QueryAssignedLicensesCompletedEventHandler QueryAssignedLicensesCompleted;
        
        public event QuerySupportedFeaturesCompletedEventHandler QuerySupportedFeaturesCompleted;
        
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        public event UpdateLicenseCompletedEventHandler UpdateLicenseCompleted;
        
        public event AddLicenseCompletedEventHandler AddLicenseCompleted;
        
        public event RemoveLicenseCompletedEventHandler RemoveLicenseCompleted;
        
        public event DecodeLicenseCompletedEventHandler DecodeLicenseCompleted;
        
        public event UpdateLicenseLabelCompletedEventHandler UpdateLicenseLabelCompleted;
        
        public event RemoveLicenseLabelCompletedEventHandler RemoveLicenseLabelCompleted;
        
        /// <summary>
        /// Reload, Rename_Task and Destroy_Task events carry no object type in their names, so the
        /// handler itself must tell which call it belongs to from the event arguments it receives.
        /// </summary>
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        public event ValidateHostCompletedEventHandler ValidateHostCompleted;
        
        public event ParseDescriptorCompletedEventHandler ParseDescriptorCompleted;
        
        public event CreateImportSpecCompletedEventHandler CreateImportSpecCompleted;
        
        public event CreateDescriptorCompletedEventHandler CreateDescriptorCompleted;
        
        /// <summary>
        /// Removing a handler that was never added leaves the list unchanged and throws nothing, so
        /// callers can detach from these events unconditionally.
        /// </summary>
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        public event QueryPerfCounterByLevelCompletedEventHandler QueryPerfCounterByLevelCompleted;
        
        /// <summary>
        /// A handler left attached keeps its target object reachable for as long as this proxy
        /// instance is reachable, so long-lived proxies should have their handlers detached once
        /// the calls they wait on are done.
        /// </summary>
        public event QueryPerfCompletedEventHandler QueryPerfCompleted;
    }
}
