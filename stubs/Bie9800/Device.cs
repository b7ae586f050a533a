// Stand-in for the controller's USB library Bie9800: no controller is attached to this machine, so the
// controller is a text file named by the environment variable BIE9800_DEVICE. The file holds lines
// name=value in the invariant culture: mode=, versie=, R<n>= for register n, S<n>= for status n and
// klok= for the clock. The controller is connected while the file exists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Bie9800
{
    public class Device
    {
        public delegate void Device_AttachedEventHandler();
        public delegate void Device_RemovedEventHandler();

        public event Device_AttachedEventHandler Device_Attached;
        public event Device_RemovedEventHandler Device_Removed;

        private readonly Timer watcher = new Timer { Interval = 500 };
        private bool attached;

        /// <summary>
        /// Watches the controller file on the thread of the window that owns the handle, and stops
        /// when that window is gone.
        /// </summary>
        public Device(IntPtr handle)
        {
            attached = DeviceDetected;
            watcher.Tick += Watcher_Tick;
            watcher.Start();
            Control owner = Control.FromHandle(handle);
            if (owner != null)
            {
                owner.HandleDestroyed += (s, e) => watcher.Dispose();
            }
        }

        private static string FileName
        {
            get { return Environment.GetEnvironmentVariable("BIE9800_DEVICE"); }
        }

        public bool DeviceDetected
        {
            get { return !string.IsNullOrEmpty(FileName) && File.Exists(FileName); }
        }

        public int Mode
        {
            get
            {
                string mode;
                return Read().TryGetValue("mode", out mode) ? int.Parse(mode, CultureInfo.InvariantCulture) : 0;
            }
        }

        public Version Softwareversie
        {
            get
            {
                string versie;
                return Read().TryGetValue("versie", out versie) ? Version.Parse(versie) : new Version(0, 0);
            }
        }

        public bool GetRegister(int register, ref float value)
        {
            return Get("R" + register, ref value);
        }

        public bool GetStatus(int status, ref float value)
        {
            return Get("S" + status, ref value);
        }

        public void SetRegister(int register, float value)
        {
            Write("R" + register, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void SetDatatime(DateTime time)
        {
            Write("klok", time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Brings the controller out of its update mode; fails when no controller is connected.
        /// </summary>
        public bool FirmwareUpdate()
        {
            if (!DeviceDetected)
            {
                return false;
            }
            Write("mode", "1");
            return true;
        }

        private void Watcher_Tick(object sender, EventArgs e)
        {
            if (DeviceDetected == attached)
            {
                return;
            }
            attached = !attached;
            if (attached)
            {
                Device_Attached?.Invoke();
            }
            else
            {
                Device_Removed?.Invoke();
            }
        }

        private bool Get(string name, ref float value)
        {
            string text;
            if (!Read().TryGetValue(name, out text))
            {
                return false;
            }
            value = float.Parse(text, CultureInfo.InvariantCulture);
            return true;
        }

        private Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>();
            if (DeviceDetected)
            {
                foreach (string line in File.ReadAllLines(FileName).Where(l => l.Contains("=")))
                {
                    int split = line.IndexOf('=');
                    values[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                }
            }
            return values;
        }

        private void Write(string name, string value)
        {
            if (!DeviceDetected)
            {
                return;
            }
            List<string> lines = File.ReadAllLines(FileName).ToList();
            int index = lines.FindIndex(l => l.Split('=')[0].Trim() == name);
            if (index < 0)
            {
                lines.Add(name + "=" + value);
            }
            else
            {
                lines[index] = name + "=" + value;
            }
            File.WriteAllLines(FileName, lines);
        }
    }
}
