/*
 * Lists the USB serial ports for a connection picker by asking WMI for every Plug and Play device.
 * It keeps USB devices whose display name carries a COM port in parentheses. GetUSBDevices gathers
 * these as USBDeviceInfo records, and getPorts turns them into "port - name" strings. getBaudRates
 * supplies a fixed list of rates for the same picker.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace ObvoVio.Modules
{
    class COMPorts
    {
        /// <summary>
        /// Retrieves USB devices by querying the Windows Management Instrumentation (WMI) interface.
        /// </summary>
        /// <returns>A list of USBDeviceInfo objects containing information about each USB device.</returns>
        private static List<USBDeviceInfo> GetUSBDevices()
        {
            List<USBDeviceInfo> devices = new List<USBDeviceInfo>();

            // Win32_PnPEntity lists every Plug and Play device, so the USB filtering happens here
            // in code.
            using (var searcher = new ManagementObjectSearcher(@"Select * From Win32_PnPEntity"))
            {
                using (ManagementObjectCollection collection = searcher.Get())
                {
                    foreach (var device in collection)
                    {
                        var id = device.GetPropertyValue("DeviceId").ToString();

                        // Only device IDs beginning with "USB" (case-insensitive) are kept.
                        if (id.StartsWith("USB", StringComparison.OrdinalIgnoreCase))
                        {
                            // A device may carry no Name or Description; it reads as "".
                            var name = Convert.ToString(device.GetPropertyValue("Name"));
                            var description = Convert.ToString(device.GetPropertyValue("Description"));

                            // The check for "COM" is case-sensitive and matches anywhere in the
                            // name.
                            if (name.Contains("COM"))
                            {
                                // The port is the text between the first "(" and the following
                                // ")". For "USB Serial Device (COM3)" the parts are "USB Serial
                                // Device ", "COM3" and "", so the port is "COM3".
                                string[] strings = name.Split(new[] { '(', ')' });
                                if (strings.Length > 1)
                                {
                                    string comPort = strings[1].Trim();
                                    devices.Add(new USBDeviceInfo(id, name, description, comPort));
                                }
                            }


                        }
                    }
                }
            }

            return devices;
        }

        /// <summary>
        /// Gets the list of available communication ports.
        /// </summary>
        /// <returns>A list of strings representing the available communication ports.</returns>
        public static List<string> getPorts()
        {
            var ports = new List<string>();

            if (ports.Count <= 0)
            {
                // Each entry reads like "COM3 - USB Serial Device (COM3)", in WMI enumeration
                // order.
                GetUSBDevices().ForEach(p => { ports.Add(p.PortName + " - " + p.Name); });
            }

            return ports;
        }

        /// <summary>
        /// Retrieves a list of baud rates commonly used for serial communication.
        /// </summary>
        /// <returns>A list of integers representing the available baud rates.</returns>
    public static List<int> getBaudRates()
    {
        // The rates are listed in ascending order.
        return new List<int> { 300, 1200, 2400, 4800, 9600, 19200, 38400, 57600, 74880, 115200, 230400, 250000 };
    }
}
}
