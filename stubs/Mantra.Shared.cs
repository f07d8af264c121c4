// Stand-in for the maker's USB helpers (Mantra.Shared, not served here), in place of the
// Windows device manager and the pens, which this machine lacks. The USB bus is the text file
// named by the environment variable USB_DEVICES: one "device instance id=drive letter" a line.
// A pen's drive is the folder named after its letter and a colon beside that file ("E:").
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Mantra.Shared.General;

namespace Mantra.Shared.General
{
    public static class Win32
    {
        public static readonly Guid GUID_DEVINTERFACE_USB_DEVICE = new Guid("A5DCBF10-6530-11D2-901F-00C04FB951ED");
    }

    /// <summary>
    /// The devices listed now, keyed by device instance id, with their drive letters.
    /// No variable or no file: no devices.
    /// </summary>
    public class DeviceScan : Dictionary<string, string>
    {
        public DeviceScan(Guid interfaceClass)
        {
            string sFile = Environment.GetEnvironmentVariable("USB_DEVICES");
            if (String.IsNullOrEmpty(sFile) || !File.Exists(sFile))
                return;

            foreach (string line in File.ReadAllLines(sFile))
            {
                int n = line.LastIndexOf('=');
                if (n > 0)
                    this[line.Substring(0, n).Trim()] = line.Substring(n + 1).Trim();
            }
        }
    }

    public class USBMassSorageDevice
    {
        /// <summary>
        /// DriveLetter is the absolute path of the pen's folder without its colon, so that the
        /// caller's DriveLetter + ":\" names that folder.
        /// </summary>
        public USBMassSorageDevice(string sDrive, string sDeviceID)
        {
            string sFolder = Path.GetDirectoryName(Path.GetFullPath(Environment.GetEnvironmentVariable("USB_DEVICES")));
            DriveLetter = Path.Combine(sFolder, new DeviceScan(Win32.GUID_DEVINTERFACE_USB_DEVICE)[sDeviceID]);
        }

        public string DriveLetter { get; private set; }
    }
}

namespace Mantra.Shared
{
    public delegate void USBWatcherEventDelegate(string sDeviceID);

    /// <summary>
    /// Re-reads the device list about twice a second on the form's thread and raises
    /// DeviceRemoved for each id that went and DeviceInserted for each new one.
    /// </summary>
    public class USBWatcher
    {
        private readonly Timer _timer = new Timer();
        private DeviceScan _devices = new DeviceScan(Win32.GUID_DEVINTERFACE_USB_DEVICE);

        public event USBWatcherEventDelegate DeviceInserted;
        public event USBWatcherEventDelegate DeviceRemoved;

        public USBWatcher(Form form)
        {
            _timer.Interval = 500;
            _timer.Tick += Timer_Tick;
            _timer.Start();
            form.Disposed += delegate { _timer.Dispose(); };
        }

        /// <summary>
        /// No device messages come through the window on this machine.
        /// </summary>
        public void ProcessWndProc(ref Message m)
        {
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            DeviceScan before = _devices;
            _devices = new DeviceScan(Win32.GUID_DEVINTERFACE_USB_DEVICE);

            foreach (string sDeviceID in before.Keys)
            {
                if (!_devices.ContainsKey(sDeviceID) && DeviceRemoved != null)
                    DeviceRemoved(sDeviceID);
            }
            foreach (string sDeviceID in _devices.Keys)
            {
                if (!before.ContainsKey(sDeviceID) && DeviceInserted != null)
                    DeviceInserted(sDeviceID);
            }
        }
    }
}
