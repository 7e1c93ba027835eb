/*
 * Declares, as one part of a partial SOAP client class built on SoapHttpClientProtocol, a public
 * completion event for each of many host operations: datastores and VMFS volumes, date and time,
 * diagnostic partitions, firewall rulesets, firmware configuration, health status, modules, local
 * users and groups, reservations and networking. These lines only declare the events. Because the
 * class is partial, every part shares these members as one class, so only code inside VimService40
 * can raise them, while outside callers can only add or remove handlers.
 */
namespace VimService40
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event, its backing delegate is null until the first handler is attached
        /// with +=. Code in the class that raises it must check for null or use ?.Invoke, or a
        /// raise with no subscribers throws NullReferenceException.
        /// </summary>
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;

        /// <summary>
        /// Handlers run in the order they were attached. Attaching the same method twice makes it
        /// run twice per raise, and a single -= removes only the last of those two entries.
        /// </summary>
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;

        /// <summary>
        /// The event name keeps the _Task suffix, and its delegate type carries the same suffix, so
        /// searching for either name finds the pair.
        /// </summary>
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;

        /// <summary>
        /// If one handler throws while the event is raised, the exception propagates out of the
        /// invocation and handlers attached after it do not run for that raise.
        /// </summary>
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;

        public event UpdateLocalSwapDatastoreCompletedEventHandler UpdateLocalSwapDatastoreCompleted;

        /// <summary>
        /// The VMFS datastore events from here through ExpandVmfsDatastoreCompleted are independent
        /// of each other, so a subscriber to one is not notified when another completes.
        /// </summary>
        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;

        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;

        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;

        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;

        public event QueryVmfsDatastoreExpandOptionsCompletedEventHandler QueryVmfsDatastoreExpandOptionsCompleted;

        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;

        public event ExpandVmfsDatastoreCompletedEventHandler ExpandVmfsDatastoreCompleted;

        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;

        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;

        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;

        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;

        /// <summary>
        /// The unresolved-volume events form a query event and a _Task-suffixed event, and handlers
        /// for each must be attached separately.
        /// </summary>
        public event QueryUnresolvedVmfsVolumesCompletedEventHandler QueryUnresolvedVmfsVolumesCompleted;

        public event ResignatureUnresolvedVmfsVolume_TaskCompletedEventHandler ResignatureUnresolvedVmfsVolume_TaskCompleted;

        /// <summary>
        /// For these date and time events, as for every event here, removing with -= a handler that
        /// was never attached leaves the list unchanged and raises no error.
        /// </summary>
        public event UpdateDateTimeConfigCompletedEventHandler UpdateDateTimeConfigCompleted;

        public event QueryAvailableTimeZonesCompletedEventHandler QueryAvailableTimeZonesCompleted;

        public event QueryDateTimeCompletedEventHandler QueryDateTimeCompleted;

        public event UpdateDateTimeCompletedEventHandler UpdateDateTimeCompleted;

        public event RefreshDateTimeSystemCompletedEventHandler RefreshDateTimeSystemCompleted;

        /// <summary>
        /// Delegate lists are immutable, so a handler added to one of these partition events while
        /// it is being raised takes effect only from the next raise.
        /// </summary>
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;

        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;

        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;

        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;

        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;

        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;

        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;

        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;

        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;

        /// <summary>
        /// The client holds a reference to the target of each attached handler, so a subscriber to
        /// these firmware events stays reachable as long as it is attached and this client is
        /// alive.
        /// </summary>
        public event ResetFirmwareToFactoryDefaultsCompletedEventHandler ResetFirmwareToFactoryDefaultsCompleted;

        public event BackupFirmwareConfigurationCompletedEventHandler BackupFirmwareConfigurationCompleted;

        public event QueryFirmwareConfigUploadURLCompletedEventHandler QueryFirmwareConfigUploadURLCompleted;

        public event RestoreFirmwareConfigurationCompletedEventHandler RestoreFirmwareConfigurationCompleted;

        public event RefreshHealthStatusSystemCompletedEventHandler RefreshHealthStatusSystemCompleted;

        public event ResetSystemHealthInfoCompletedEventHandler ResetSystemHealthInfoCompleted;

        public event QueryModulesCompletedEventHandler QueryModulesCompleted;

        public event UpdateModuleOptionStringCompletedEventHandler UpdateModuleOptionStringCompleted;

        public event QueryConfiguredModuleOptionStringCompletedEventHandler QueryConfiguredModuleOptionStringCompleted;

        public event CreateUserCompletedEventHandler CreateUserCompleted;

        public event UpdateUserCompletedEventHandler UpdateUserCompleted;

        public event CreateGroupCompletedEventHandler CreateGroupCompleted;

        public event RemoveUserCompletedEventHandler RemoveUserCompleted;

        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;

        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;

        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;

        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;

        public event ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;

        /// <summary>
        /// Network configuration events run from here to the end of this part of the class,
        /// covering virtual switches, port groups, virtual NICs and service console NICs, each with
        /// its own event.
        /// </summary>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;

        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;

        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;

        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;

        public event UpdateIpRouteTableConfigCompletedEventHandler UpdateIpRouteTableConfigCompleted;

        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;

        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;

        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;

        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted;

        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;

        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;

        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;

        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;

        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;

        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;

        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;

        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;

        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;

        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;

        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;

        /// <summary>
        /// This is the last event in this part of the class, and events declared in other parts of
        /// the partial class must not reuse any of these names.
        /// </summary>
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;
    }
}
