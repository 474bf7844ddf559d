namespace ObvoVio.Modules
{
    /// <summary>
    /// A USB device that COMPorts found through WMI, with the COM port its name carries.
    /// </summary>
    class USBDeviceInfo
    {
        public USBDeviceInfo(string deviceId, string name, string description, string portName)
        {
            DeviceId = deviceId;
            Name = name;
            Description = description;
            PortName = portName;
        }

        public string DeviceId { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public string PortName { get; private set; }
    }
}
