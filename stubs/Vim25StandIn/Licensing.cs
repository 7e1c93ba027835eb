// A stand-in for a vim25 server: licences (job 28, licensing). It is a licence server that always
// refuses: it knows the features, licenses none of them, and accepts no key.
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        static readonly LicenseFeatureInfo[] features = new[] { "vmotion", "das", "drs", "ft" }
            .Select(k => new LicenseFeatureInfo { key = k, featureName = k, costUnit = "cpuPackage" }).ToArray();

        static VimFault Refused(string key) {
            return new VimFault("InvalidLicense", "The licence key '" + key + "' is not valid.");
        }

        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            return features;
        }

        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            // Usage reports an empty LicenseSource marked unavailable, with the same four features
            // whatever host is passed; a real licence manager describes its actual licence source.
            return new LicenseUsageInfo { source = new LicenseSource(), sourceAvailable = false, featureInfo = features };
        }

        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return false;
        }

        public LicenseManagerLicenseInfo AddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            throw Refused(licenseKey);
        }

        public LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            throw Refused(licenseKey);
        }

        public LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey) {
            throw Refused(licenseKey);
        }

        public LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            throw Refused(licenseKey);
        }

        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            return new LicenseAssignmentManagerLicenseAssignment[0];
        }

        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            throw new VimFault("LicenseServerUnavailable", "No licence is available for " + featureKey + ".");
        }

        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            throw new VimFault("InvalidLicense", "The edition '" + featureKey + "' is not licensed.");
        }
    }
}
