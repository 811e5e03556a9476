/*
 * Gathers hardware and OS identifiers from WMI, the machine name and a network adapter's hardware
 * address into static properties, and reads the public IP from a remote web page. GetSystemInfo
 * fills the properties in a fixed order through RunQuery and getMACAddress. It reports any failure
 * as false. Properties assigned before the failure keep their new values, and later ones keep
 * whatever they held before. GetPublicIP and GetMAC are separate calls and do not touch the shared
 * properties.
 */
using System;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
namespace Jalsaza.App
{
    public static class SystemInfo
    {
        public static string UseProcessorID { get; set; }
        public static string UseBaseBoardProduct { get; set; }
        public static string UseBaseBoardManufacturer { get; set; }
        public static string UseDiskDriveSignature { get; set; }
        public static string UseVideoControllerCaption { get; set; }
        public static string UsePhysicalMediaSerialNumber { get; set; }
        public static string UseBiosVersion { get; set; }
        public static string UseWindowsSerialNumber { get; set; }
        public static string UseMacAdress { get; set; }
        public static string UseIpAdress { get; set; }
        public static string UseComputerName { get; set; }
        /// <summary>
        /// Any exception from WMI or the MAC lookup is swallowed here and turned into a false
        /// result.
        /// </summary>
        public static bool GetSystemInfo()
        {
            try
            {
                UseProcessorID = RunQuery("Processor", "ProcessorId");
                UseBaseBoardProduct = RunQuery("BaseBoard", "Product");
                UseBaseBoardManufacturer = RunQuery("BaseBoard", "Manufacturer");
                UseVideoControllerCaption = RunQuery("VideoController", "Caption");
                UsePhysicalMediaSerialNumber = RunQuery("PhysicalMedia", "SerialNumber");
                UseBiosVersion = RunQuery("BIOS", "Version");
                UseWindowsSerialNumber = RunQuery("OperatingSystem", "SerialNumber");

                UseComputerName = System.Environment.MachineName;

                UseMacAdress = getMACAddress();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Builds a query for the Win32_ class named by TableName and returns the requested
        /// property of the first instance that yields a string. If reading a property throws, for
        /// example when it is null, the error is shown in a message box and the next instance is
        /// tried. When no instance succeeds, the result is an empty string.
        /// </summary>
        private static string RunQuery(string TableName, string MethodName)
        {
            ManagementObjectSearcher myObject = new ManagementObjectSearcher("Select * from Win32_" + TableName);
            foreach (ManagementObject obj in myObject.Get())
            {
                try
                {
                    return obj[MethodName].ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return "";
        }

        public static string GetPublicIP()
        {
            string direction = "";
            WebRequest request = WebRequest.Create("http://checkip.dyndns.org/");
            using (WebResponse response = request.GetResponse())
            using (var stream = new System.IO.StreamReader(response.GetResponseStream()))
            {
                direction = stream.ReadToEnd();
            }

            //Search for the ip in the html
            int first = direction.IndexOf("Address: ") + 9;
            int last = direction.LastIndexOf("</body>");
            // Substring throws if "</body>" is missing or comes before the address.
            direction = direction.Substring(first, last - first);

            return direction;
        }

        public static string getMACAddress()
        {
            //create out management class object using the
            //Win32_NetworkAdapterConfiguration class to get the attributes
            //of the network adapter
            ManagementClass mgmt = new ManagementClass("Win32_NetworkAdapterConfiguration");

            //create our ManagementObjectCollection to get the attributes with
            ManagementObjectCollection objCol = mgmt.GetInstances();
            string address = String.Empty;

            //loop through all the objects we find
            foreach (ManagementObject obj in objCol)
            {
                // Once an address is found, later adapters are only disposed, not inspected.
                if (address == String.Empty)  // only return MAC Address from first card
                {

                    // Only adapters with IP enabled count. The cast assumes IPEnabled is always
                    // present as a bool.
                    if ((bool)obj["IPEnabled"] == true) address = obj["MacAddress"].ToString();
                }
                obj.Dispose();
            }
            // Colon-separated pairs become a plain run of twelve hex digits. An empty result stays
            // empty when no adapter qualifies.
            address = address.Replace(":", "");
            return address;
        }
        public static string GetMAC()
        {
            // Takes the first interface whose status is Up. PhysicalAddress.ToString gives hex
            // digits without separators, and the result is null when no interface is up.
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.OperationalStatus == OperationalStatus.Up)
                .Select(nic => nic.GetPhysicalAddress().ToString()).FirstOrDefault();
        }
    }
}
