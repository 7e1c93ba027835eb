#pragma warning disable 1591

namespace VimService40 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>

    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted;
        
        /// <remarks/>
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted;
        
        /// <remarks/>
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted;
        
        /// <remarks/>
        public event ExtractOvfEnvironmentCompletedEventHandler ExtractOvfEnvironmentCompleted;

        /// <remarks/>
        public event PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted;
        
        /// <remarks/>
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted;
        
        /// <remarks/>
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted;
        
        /// <remarks/>
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted;
        
        /// <remarks/>
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted;
        
        /// <remarks/>
        public event RebootGuestCompletedEventHandler RebootGuestCompleted;
        
        /// <remarks/>
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted;
        
        /// <remarks/>
        public event AnswerVMCompletedEventHandler AnswerVMCompleted;
        
        /// <remarks/>
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        
        /// <remarks/>
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        
        /// <remarks/>
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        
        /// <remarks/>
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted;
        
        /// <remarks/>
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted;

        /// <remarks/>
        public event ExportVmCompletedEventHandler ExportVmCompleted;

        /// <remarks/>
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        /// <remarks/>
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        /// <remarks/>
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        /// <remarks/>
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;
        
        /// <remarks/>
        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;
        
        /// <remarks/>
        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;      

        /// <remarks/>
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;      

        /// <remarks/>
        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;
        
        /// <remarks/>
        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;
        
        /// <remarks/>
        public event DefragmentAllDisksCompletedEventHandler DefragmentAllDisksCompleted;
        
        /// <remarks/>
        public event CreateSecondaryVM_TaskCompletedEventHandler CreateSecondaryVM_TaskCompleted;
        
        /// <remarks/>
        public event TurnOffFaultToleranceForVM_TaskCompletedEventHandler TurnOffFaultToleranceForVM_TaskCompleted;
        
        /// <remarks/>
        public event MakePrimaryVM_TaskCompletedEventHandler MakePrimaryVM_TaskCompleted;
        
        /// <remarks/>
        public event TerminateFaultTolerantVM_TaskCompletedEventHandler TerminateFaultTolerantVM_TaskCompleted;
        
        /// <remarks/>
        public event DisableSecondaryVM_TaskCompletedEventHandler DisableSecondaryVM_TaskCompleted;
        
        /// <remarks/>
        public event EnableSecondaryVM_TaskCompletedEventHandler EnableSecondaryVM_TaskCompleted;
        
        /// <remarks/>
        public event SetDisplayTopologyCompletedEventHandler SetDisplayTopologyCompleted;
        
        /// <remarks/>
        public event StartRecording_TaskCompletedEventHandler StartRecording_TaskCompleted;
        
        /// <remarks/>
        public event StopRecording_TaskCompletedEventHandler StopRecording_TaskCompleted;
        
        /// <remarks/>
        public event StartReplaying_TaskCompletedEventHandler StartReplaying_TaskCompleted;
        
        /// <remarks/>
        public event StopReplaying_TaskCompletedEventHandler StopReplaying_TaskCompleted;

        /// <remarks/>
        public event PromoteDisks_TaskCompletedEventHandler PromoteDisks_TaskCompleted;
        
        /// <remarks/>
        public event CreateScreenshot_TaskCompletedEventHandler CreateScreenshot_TaskCompleted;
        
        /// <remarks/>
        public event QueryChangedDiskAreasCompletedEventHandler QueryChangedDiskAreasCompleted;
        
        /// <remarks/>
        public event QueryUnownedFilesCompletedEventHandler QueryUnownedFilesCompleted;
        
        /// <remarks/>
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        /// <remarks/>
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        /// <remarks/>
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        /// <remarks/>
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        /// <remarks/>
        public event AreAlarmActionsEnabledCompletedEventHandler AreAlarmActionsEnabledCompleted;
        
        /// <remarks/>
        public event EnableAlarmActionsCompletedEventHandler EnableAlarmActionsCompleted;
        
        /// <remarks/>
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        /// <remarks/>
        public event AcknowledgeAlarmCompletedEventHandler AcknowledgeAlarmCompleted;

        /// <remarks/>
        public event ReconfigureDVPortgroup_TaskCompletedEventHandler ReconfigureDVPortgroup_TaskCompleted;
        
        /// <remarks/>
        public event QueryAvailableDvsSpecCompletedEventHandler QueryAvailableDvsSpecCompleted;
        
        /// <remarks/>
        public event QueryCompatibleHostForNewDvsCompletedEventHandler QueryCompatibleHostForNewDvsCompleted;
        
        /// <remarks/>
        public event QueryCompatibleHostForExistingDvsCompletedEventHandler QueryCompatibleHostForExistingDvsCompleted;
        
        /// <remarks/>
        public event QueryDvsCompatibleHostSpecCompletedEventHandler QueryDvsCompatibleHostSpecCompleted;
        
        /// <remarks/>
        public event QueryDvsByUuidCompletedEventHandler QueryDvsByUuidCompleted;
        
        /// <remarks/>
        public event QueryDvsConfigTargetCompletedEventHandler QueryDvsConfigTargetCompleted;

        /// <remarks/>
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;

        /// <remarks/>
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        /// <remarks/>
        public event RetrieveArgumentDescriptionCompletedEventHandler RetrieveArgumentDescriptionCompleted;
        
        /// <remarks/>
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        /// <remarks/>
        public event LogUserEventCompletedEventHandler LogUserEventCompleted;

        /// <remarks/>
        public event QueryEventsCompletedEventHandler QueryEventsCompleted;

        /// <remarks/>
        public event PostEventCompletedEventHandler PostEventCompleted;
        
        /// <remarks/>
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        /// <remarks/>
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        /// <remarks/>
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;
        
        /// <remarks/>
        public event QueryBootDevicesCompletedEventHandler QueryBootDevicesCompleted;
        
        /// <remarks/>
        public event UpdateBootDeviceCompletedEventHandler UpdateBootDeviceCompleted;
        
        /// <remarks/>
        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
    }
}
#pragma warning restore 1591
