/*
 * Declares, as one part of the partial SOAP client class VimService40, a public event for each of
 * many remote operations, each typed by its own completion handler delegate. The class derives
 * from SoapHttpClientProtocol, whose event-based asynchronous support lets callers learn that a
 * call has finished through events like these instead of blocking. No methods or shared state
 * appear here. Each event is an independent field-like member, so subscribing to one has no effect
 * on any other. Because the class is partial, these declarations merge with its other parts into
 * one type at compile time.
 */
namespace VimService40
{


    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Field-like event. The compiler gives it a private delegate field plus add and remove
        /// accessors that are thread-safe for subscription. The field stays null until the first
        /// handler is added, so any code that raises it must check for null first.
        /// </summary>
        public event EstimateDatabaseSizeCompletedEventHandler EstimateDatabaseSizeCompleted;

        /// <summary>
        /// Handlers are combined into a multicast delegate in subscription order. Adding the same
        /// handler twice makes it run twice per raise. Removing it once drops only the most
        /// recently added copy.
        /// </summary>
        public event ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;

        public event QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;

        /// <summary>
        /// A delegate instance of this event's handler type cannot be added to another event, even
        /// when the signatures match, because distinct delegate types are not interchangeable. A
        /// method group, by contrast, converts to any compatible delegate type.
        /// </summary>
        public event QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;

        public event CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;

        public event RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;

        public event UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;

        public event UpdateConfigCompletedEventHandler UpdateConfigCompleted;

        public event MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;

        public event UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;

        public event CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;

        public event DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;

        public event CreateVAppCompletedEventHandler CreateVAppCompleted;

        public event CreateChildVM_TaskCompletedEventHandler CreateChildVM_TaskCompleted;

        public event RegisterChildVM_TaskCompletedEventHandler RegisterChildVM_TaskCompleted;

        public event ImportVAppCompletedEventHandler ImportVAppCompleted;

        public event FindByUuidCompletedEventHandler FindByUuidCompleted;

        public event FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;

        public event FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;

        public event FindByIpCompletedEventHandler FindByIpCompleted;

        public event FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;

        public event FindChildCompletedEventHandler FindChildCompleted;

        public event FindAllByUuidCompletedEventHandler FindAllByUuidCompleted;

        public event FindAllByDnsNameCompletedEventHandler FindAllByDnsNameCompleted;

        public event FindAllByIpCompletedEventHandler FindAllByIpCompleted;

        public event CurrentTimeCompletedEventHandler CurrentTimeCompleted;

        public event RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;

        public event RetrieveProductComponentsCompletedEventHandler RetrieveProductComponentsCompleted;

        public event UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;

        /// <summary>
        /// Code outside the class can only add or remove handlers here. Invoking the event or
        /// resetting it to null is possible only from inside VimService40, including its other
        /// partial parts.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;

        public event LoginBySSPICompletedEventHandler LoginBySSPICompleted;

        public event LogoutCompletedEventHandler LogoutCompleted;

        public event AcquireLocalTicketCompletedEventHandler AcquireLocalTicketCompleted;

        public event TerminateSessionCompletedEventHandler TerminateSessionCompleted;

        public event SetLocaleCompletedEventHandler SetLocaleCompleted;

        public event LoginExtensionBySubjectNameCompletedEventHandler LoginExtensionBySubjectNameCompleted;

        public event LoginExtensionByCertificateCompletedEventHandler LoginExtensionByCertificateCompleted;

        public event ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;

        public event SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;

        public event AcquireCloneTicketCompletedEventHandler AcquireCloneTicketCompleted;

        public event CloneSessionCompletedEventHandler CloneSessionCompleted;

        public event CancelTaskCompletedEventHandler CancelTaskCompleted;

        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted;

        public event SetTaskStateCompletedEventHandler SetTaskStateCompleted;

        public event SetTaskDescriptionCompletedEventHandler SetTaskDescriptionCompleted;

        /// <summary>
        /// A handler that is never removed stays referenced by this client instance. The
        /// subscribing object therefore lives at least as long as the client does.
        /// </summary>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;

        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;

        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;

        public event CreateTaskCompletedEventHandler CreateTaskCompleted;

        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;

        public event UpdateVAppConfigCompletedEventHandler UpdateVAppConfigCompleted;

        public event CloneVApp_TaskCompletedEventHandler CloneVApp_TaskCompleted;

        public event ExportVAppCompletedEventHandler ExportVAppCompleted;

        public event PowerOnVApp_TaskCompletedEventHandler PowerOnVApp_TaskCompleted;

        public event PowerOffVApp_TaskCompletedEventHandler PowerOffVApp_TaskCompleted;

        /// <summary>
        /// The lowercase name is kept as declared. C# is case-sensitive, so subscribers must write
        /// unregisterVApp_TaskCompleted exactly.
        /// </summary>
        public event unregisterVApp_TaskCompletedEventHandler unregisterVApp_TaskCompleted;

        public event CreateVirtualDisk_TaskCompletedEventHandler CreateVirtualDisk_TaskCompleted;

        public event DeleteVirtualDisk_TaskCompletedEventHandler DeleteVirtualDisk_TaskCompleted;

        public event MoveVirtualDisk_TaskCompletedEventHandler MoveVirtualDisk_TaskCompleted;

        public event CopyVirtualDisk_TaskCompletedEventHandler CopyVirtualDisk_TaskCompleted;

        public event ExtendVirtualDisk_TaskCompletedEventHandler ExtendVirtualDisk_TaskCompleted;

        public event QueryVirtualDiskFragmentationCompletedEventHandler QueryVirtualDiskFragmentationCompleted;

        public event DefragmentVirtualDisk_TaskCompletedEventHandler DefragmentVirtualDisk_TaskCompleted;

        public event ShrinkVirtualDisk_TaskCompletedEventHandler ShrinkVirtualDisk_TaskCompleted;

        public event InflateVirtualDisk_TaskCompletedEventHandler InflateVirtualDisk_TaskCompleted;

        public event EagerZeroVirtualDisk_TaskCompletedEventHandler EagerZeroVirtualDisk_TaskCompleted;

        public event ZeroFillVirtualDisk_TaskCompletedEventHandler ZeroFillVirtualDisk_TaskCompleted;

        public event SetVirtualDiskUuidCompletedEventHandler SetVirtualDiskUuidCompleted;

        public event QueryVirtualDiskUuidCompletedEventHandler QueryVirtualDiskUuidCompleted;

        public event QueryVirtualDiskGeometryCompletedEventHandler QueryVirtualDiskGeometryCompleted;

        public event RefreshStorageInfoCompletedEventHandler RefreshStorageInfoCompleted;

        /// <summary>
        /// When the event is raised, an exception thrown by one handler stops the handlers after it
        /// in the invocation list from running. Subscription order therefore decides which handlers
        /// still run.
        /// </summary>
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted;
    }

}
