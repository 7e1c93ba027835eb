// A stand-in for a vim25 server: host date and time, autostart, boot, CPU, memory and passthrough
// (job 15, host-settings). What a call sets reads back on the host system object that it was made on.
using System;
using System.Linq;
using VimService40;

namespace Vim25StandIn {
    public partial class Server {
        /// <summary>
        /// Every host of this stub offers only these three zones, whereas a real host offers its
        /// full set of time zones.
        /// </summary>
        static readonly HostDateTimeSystemTimeZone[] zones = {
            new HostDateTimeSystemTimeZone { key = "UTC", name = "UTC", description = "Coordinated Universal Time", gmtOffset = 0 },
            new HostDateTimeSystemTimeZone { key = "Europe/Berlin", name = "Europe/Berlin", description = "Central European Time", gmtOffset = 3600 },
            new HostDateTimeSystemTimeZone { key = "America/New_York", name = "America/New_York", description = "Eastern Time", gmtOffset = -18000 },
        };
        /// <summary>
        /// This fixed list of boot devices holds for every host of this stub, unlike a real host,
        /// which reports the devices it actually has.
        /// </summary>
        static readonly string[] bootDevices = { "cdrom", "disk", "network", "usb" };

        void SeedHostSettings(Mo dateTime, Mo boot) {
            dateTime["dateTimeInfo"] = new HostDateTimeInfo { timeZone = zones[0], ntpConfig = new HostNtpConfig() };
            dateTime["clockOffset"] = TimeSpan.Zero;
            boot["currentBootDeviceKey"] = "disk";
        }

        public void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config) {
            var system = Find(_this);
            var info = (HostDateTimeInfo)system["dateTimeInfo"];
            var zone = config.timeZone == null ? info.timeZone : zones.FirstOrDefault(z => z.key == config.timeZone);
            if (zone == null) throw new VimFault("InvalidArgument", "No time zone " + config.timeZone + ".");
            system["dateTimeInfo"] = new HostDateTimeInfo { timeZone = zone, ntpConfig = config.ntpConfig ?? info.ntpConfig };
        }

        public HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            Find(_this);
            return zones;
        }

        public DateTime QueryDateTime(ManagedObjectReference _this) {
            return DateTime.UtcNow + (TimeSpan)Find(_this)["clockOffset"];
        }

        public void UpdateDateTime(ManagedObjectReference _this, DateTime dateTime) {
            Find(_this)["clockOffset"] = dateTime.ToUniversalTime() - DateTime.UtcNow;
        }

        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            var m = Find(_this);
            var config = m["config"] as HostAutoStartManagerConfig ?? new HostAutoStartManagerConfig();
            foreach (var p in spec.powerInfo ?? new AutoStartPowerInfo[0]) Find(p.key);
            var power = (config.powerInfo ?? new AutoStartPowerInfo[0]).Where(p => spec.powerInfo == null || !spec.powerInfo.Any(n => n.key.Value == p.key.Value));
            m["config"] = new HostAutoStartManagerConfig {
                defaults = spec.defaults ?? config.defaults,
                powerInfo = power.Concat(spec.powerInfo ?? new AutoStartPowerInfo[0]).OrderBy(p => p.startOrder).ToArray(),
            };
        }

        public HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            return new HostBootDeviceInfo { currentBootDeviceKey = (string)Find(_this)["currentBootDeviceKey"] };
        }

        public void UpdateBootDevice(ManagedObjectReference _this, string key) {
            var boot = Find(_this);
            if (!bootDevices.Contains(key)) throw new VimFault("InvalidArgument", "The host has no boot device " + key + ".");
            boot["currentBootDeviceKey"] = key;
        }

        public void EnableHyperThreading(ManagedObjectReference _this) {
            Find(_this)["hyperThread.config"] = true;
        }

        public void DisableHyperThreading(ManagedObjectReference _this) {
            Find(_this)["hyperThread.config"] = false;
        }

        public void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes) {
            if (cfgBytes < 0) throw new VimFault("InvalidArgument", "cfgBytes must not be negative.");
            Find(_this)["consoleReservationInfo.serviceConsoleReservedCfg"] = cfgBytes;
        }

        public void UpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            var system = Find(_this);
            foreach (var c in config ?? new HostPciPassthruConfig[0]) system["pciPassthruInfo." + c.id + ".passthruEnabled"] = c.passthruEnabled;
        }
    }
}
