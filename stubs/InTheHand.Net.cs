// Stand-in for the Bluetooth radio and the paired device (InTheHand.Net, 32feet.NET), which no
// registry serves here. Only the members the main window calls. Every address connects to the
// file or FIFO named by the environment variable BLUETOOTH_LINK, which carries the device's
// lines; where that is unset or absent, Connect throws a SocketException, as a radio with no
// device in reach.
using System;
using System.Globalization;
using System.IO;
using System.Net.Sockets;

namespace InTheHand.Net
{
    public class BluetoothAddress
    {
        readonly ulong value;

        BluetoothAddress(ulong value)
        {
            this.value = value;
        }

        /// <summary>
        /// Takes twelve hex digits, with or without ':' or '-' between the bytes.
        /// </summary>
        public static BluetoothAddress Parse(string address)
        {
            string digits = (address ?? "").Replace(":", "").Replace("-", "");
            ulong value;
            if (digits.Length != 12 || !ulong.TryParse(digits, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value))
                throw new FormatException("Not a Bluetooth address: " + address);
            return new BluetoothAddress(value);
        }
    }

    public class BluetoothEndPoint
    {
        readonly BluetoothAddress address;
        readonly Guid service;

        public BluetoothEndPoint(BluetoothAddress address, Guid service)
        {
            this.address = address;
            this.service = service;
        }
    }
}

namespace InTheHand.Net.Bluetooth
{
    public static class BluetoothService
    {
        public static readonly Guid SerialPort = new Guid("00001101-0000-1000-8000-00805F9B34FB");
    }
}

namespace InTheHand.Net.Sockets
{
    public class BluetoothClient
    {
        string link;
        Stream stream;

        public void Connect(BluetoothEndPoint remoteEP)
        {
            string path = Environment.GetEnvironmentVariable("BLUETOOTH_LINK");
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                throw new SocketException((int)SocketError.HostUnreachable);
            link = path;
        }

        /// <summary>
        /// Opens the link for reading. A FIFO waits here until its writer opens it. The stream is
        /// unbuffered, so a read returns what has come, as a socket's does, and no line is held
        /// back until more arrive.
        /// </summary>
        public Stream GetStream()
        {
            if (link == null)
                throw new InvalidOperationException("The client is not connected.");
            if (stream == null)
                stream = new FileStream(link, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            return stream;
        }

        public void Close()
        {
            link = null;
            if (stream != null)
                stream.Dispose();
        }
    }
}
