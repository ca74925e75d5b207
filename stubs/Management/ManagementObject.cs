// Stand-in for System.Management's ManagementObject (WMI), compiled into 010_GpAdmin: Mono's System.Management
// throws NotImplementedException. It answers the Win32_LogicalDisk facts the code reads, from this machine:
// VolumeSerialNumber (8 hex digits of /etc/machine-id), Size (bytes of the root file system) and VolumeName
// ("": a Linux root file system has no drive label here).
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        readonly string path;
        readonly Dictionary<string, object> props = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public ManagementObject(string path) { this.path = path; }

        public object this[string propertyName] { get { return props.TryGetValue(propertyName, out object v) ? v : null; } }

        public void Get()
        {
            if (!path.StartsWith("Win32_LogicalDisk", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Not found: " + path);
            string id = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
            props["VolumeSerialNumber"] = id.Length >= 8 ? id.Substring(0, 8).ToUpperInvariant() : "00000000";
            props["VolumeName"] = "";
            props["Size"] = (ulong)new DriveInfo("/").TotalSize;
        }
    }

    public class ManagementException : Exception { public ManagementException(string m) : base(m) { } }
}
