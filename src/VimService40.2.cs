namespace VimService40 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VimService40() {
            this.Url = "https://localhost/sdk/vimService";
        }


        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        
        public event CreateFilterCompletedEventHandler CreateFilterCompleted;
        
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;

        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted;
        
        public event RetrieveDasAdvancedRuntimeInfoCompletedEventHandler RetrieveDasAdvancedRuntimeInfoCompleted;
        
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;
        
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        
        public event SetFieldCompletedEventHandler SetFieldCompleted;
        
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;
        
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;
        
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;
        
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;
        
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;
        
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;
        
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;
        
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;
        
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;
        
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;
        
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;
        
        public event PowerOnMultiVM_TaskCompletedEventHandler PowerOnMultiVM_TaskCompleted;
        
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        
        public event RefreshDatastoreStorageInfoCompletedEventHandler RefreshDatastoreStorageInfoCompleted;
        
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        public event FetchDVPortKeysCompletedEventHandler FetchDVPortKeysCompleted;
        
        public event FetchDVPortsCompletedEventHandler FetchDVPortsCompleted;
        
        public event QueryUsedVlanIdInDvsCompletedEventHandler QueryUsedVlanIdInDvsCompleted;
        
        public event ReconfigureDvs_TaskCompletedEventHandler ReconfigureDvs_TaskCompleted;
        
        public event PerformDvsProductSpecOperation_TaskCompletedEventHandler PerformDvsProductSpecOperation_TaskCompleted;
        
        public event MergeDvs_TaskCompletedEventHandler MergeDvs_TaskCompleted;
        
        public event AddDVPortgroup_TaskCompletedEventHandler AddDVPortgroup_TaskCompleted;
        
        public event MoveDVPort_TaskCompletedEventHandler MoveDVPort_TaskCompleted;
        
        public event UpdateDvsCapabilityCompletedEventHandler UpdateDvsCapabilityCompleted;
        
        public event ReconfigureDVPort_TaskCompletedEventHandler ReconfigureDVPort_TaskCompleted;
        
        public event RefreshDVPortStateCompletedEventHandler RefreshDVPortStateCompleted;
        
        public event RectifyDvsHost_TaskCompletedEventHandler RectifyDvsHost_TaskCompleted;
        
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        public event QueryTargetCapabilitiesCompletedEventHandler QueryTargetCapabilitiesCompleted;
        
        public event setCustomValueCompletedEventHandler setCustomValueCompleted;
        
        public event UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        
        public event FindExtensionCompletedEventHandler FindExtensionCompleted;
        
        public event RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        
        public event UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        public event SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        
        public event SetExtensionCertificateCompletedEventHandler SetExtensionCertificateCompleted;
    }
}
