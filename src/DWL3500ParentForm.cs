using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;

namespace DWL3500PCSYNC
{
    /// <summary>
    /// Main window. Connects to the device over the Bluetooth link, opens the three screens and
    /// routes each reading to every screen that is open.
    /// </summary>
    public partial class DWL3500ParentForm : Form
    {
        /// <summary>
        /// Set from each reading. With rtflag the raw counts carry six decimals of degrees around
        /// 90000000, and IOS_Device tells the dual-axis screen to decode them that way too.
        /// </summary>
        public static bool rtflag;
        public static bool IOS_Device;

        private BluetoothClient client;
        private AngleMetering meterForm;
        private DualAxisForm dualForm;
        private AngleForm angleForm;

        public DWL3500ParentForm()
        {
            InitializeComponent();
        }

        private void DWL3500ParentForm_Load(object sender, EventArgs e)
        {
            string address = ConfigurationManager.AppSettings["DeviceAddress"];
            client = new BluetoothClient();
            try
            {
                client.Connect(new BluetoothEndPoint(BluetoothAddress.Parse(address), BluetoothService.SerialPort));
            }
            catch (SocketException)
            {
                label_link.Text = "Device not connected";
                return;
            }
            label_link.Text = "Connected to " + address;
            Thread reader = new Thread(ReadLink);
            reader.IsBackground = true;
            reader.Start();
        }

        /// <summary>
        /// Reads the link line by line on its own thread, so a link that waits for its writer
        /// never blocks the window, and hands each line to the UI thread.
        /// </summary>
        private void ReadLink()
        {
            try
            {
                using (StreamReader reader = new StreamReader(client.GetStream()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                        BeginInvoke(new Action<string>(ShowReading), line);
                }
                BeginInvoke(new Action(ShowLinkClosed));
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
                // The window has closed the link, or has closed itself.
            }
        }

        private void ShowLinkClosed()
        {
            label_link.Text = "Link closed";
        }

        /// <summary>
        /// One reading: stand,quadrant,x,y,temperature,rt,ios. A line that is not seven integers
        /// is skipped.
        /// </summary>
        private void ShowReading(string line)
        {
            string[] fields = line.Split(',');
            if (fields.Length != 7)
                return;
            int[] values = new int[7];
            for (int i = 0; i < 7; i++)
            {
                if (!int.TryParse(fields[i].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out values[i]))
                    return;
            }
            int stand = values[0], quadrant = values[1], x = values[2], y = values[3], temperature = values[4];
            rtflag = values[5] == 1;
            IOS_Device = values[6] == 1;

            if (IsOpen(meterForm))
            {
                meterForm.ChildMeter_Quadrant = quadrant;
                meterForm.ChildMeter_Stand = stand == 1;
                meterForm.ChildMeter = x;
            }
            if (IsOpen(dualForm))
            {
                dualForm.ChildDualStand = stand != 2;
                dualForm.ChildDualChannelX = x;
                dualForm.ChildDualChannelY = y;
            }
            if (IsOpen(angleForm))
            {
                angleForm.ChildAngleStand = stand != 2;
                angleForm.ChildAngleChannelX = x;
                angleForm.ChildAngleChannelY = y;
                angleForm.ChildAngleTempC = temperature;
            }
        }

        private static bool IsOpen(Form form)
        {
            return form != null && !form.IsDisposed;
        }

        /// <summary>
        /// One screen of each kind at a time: the open one comes to the front, a closed one opens anew.
        /// </summary>
        private static T ShowScreen<T>(T screen) where T : Form, new()
        {
            if (!IsOpen(screen))
                screen = new T();
            screen.Show();
            screen.Activate();
            return screen;
        }

        private void button_single_Click(object sender, EventArgs e)
        {
            meterForm = ShowScreen(meterForm);
        }

        private void button_dual_Click(object sender, EventArgs e)
        {
            dualForm = ShowScreen(dualForm);
        }

        private void button_logging_Click(object sender, EventArgs e)
        {
            angleForm = ShowScreen(angleForm);
        }

        private void DWL3500ParentForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            client.Close();
        }
    }
}
