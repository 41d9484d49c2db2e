using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DWL3500PCSYNC.Tests
{
    /// <summary>
    /// The program as a user runs it: the main window started with BLUETOOTH_LINK naming a FIFO,
    /// the screens opened from its buttons and device lines written into the FIFO.
    /// </summary>
    public sealed class Device : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "link-" + Guid.NewGuid().ToString("N"));
        StreamWriter writer;

        public Device(bool connected = true)
        {
            Directory.CreateDirectory(folder);
            Link = Path.Combine(folder, "link");
            if (connected)
                Process.Start("mkfifo", Link).WaitForExit();
            Environment.SetEnvironmentVariable("BLUETOOTH_LINK", Link);
            Main = new DWL3500ParentForm();
            Main.Show();
            Pump(100);
        }

        public string Link { get; }
        public DWL3500ParentForm Main { get; }
        public string Folder { get { return folder; } }

        public T Open<T>(string button) where T : Form
        {
            Press(Find<Button>(Main, button));
            Pump(300);
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Writes device lines into the link and lets the screens' timers show them.
        /// </summary>
        public void Send(params string[] lines)
        {
            if (writer == null)
                writer = new StreamWriter(new FileStream(Link, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1)) { AutoFlush = true };
            foreach (string line in lines)
                writer.WriteLine(line);
            Pump(400);
        }

        /// <summary>
        /// Closes the writer's end of the link, as a device that goes away.
        /// </summary>
        public void Hangup()
        {
            writer?.Dispose();
            writer = null;
            Pump(300);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }

        public static bool Shown(Control parent, string name)
        {
            return Find<Control>(parent, name).Visible;
        }

        /// <summary>
        /// A user's click: buttons through PerformClick, other controls through their Click.
        /// </summary>
        public static void Press(Control control)
        {
            if (control is Button button)
                button.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Pump(50);
        }

        /// <summary>
        /// The absolute level's LED turned off during a calibration reading and on again: the
        /// reading stops, and the next one, from position 1, leads on to position 2.
        /// </summary>
        public static void AbsoluteOffDuringReading(Form screen, Button start, Control absLED, string label)
        {
            Press(start);
            Press(absLED);
            Pump(1500);
            Assert.Equal(0, Find<ProgressBar>(screen, "progressBar1").Value);
            Press(absLED);
            Press(start);
            WaitFor(() => start.Enabled, 30);
            Assert.StartsWith("Position 2:", Text(screen, label));
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (watch.ElapsedMilliseconds < milliseconds);
        }

        /// <summary>
        /// Lets the program run until condition holds; fails after the given seconds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
                Pump(50);
            }
        }

        /// <summary>
        /// Runs action, answering each modal window it opens, in turn, with the next answer;
        /// returns what each window said (a message box's text, or another window's title).
        /// </summary>
        public static string[] Modal(Action action, params Action<Form>[] answers)
        {
            var seen = new List<string>();
            Form last = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != last);
                if (modal == null || seen.Count == answers.Length)
                    return;
                last = modal;
                FieldInfo message = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen.Add(message != null ? (string)message.GetValue(modal) : modal.Text);
                answers[seen.Count - 1](modal);
            };
            timer.Start();
            action();
            timer.Dispose();
            return seen.ToArray();
        }

        public static void Close(Form modal)
        {
            modal.Close();
        }

        /// <summary>
        /// Answers the save dialog with a file name and its Save button.
        /// </summary>
        public static Action<Form> SaveAs(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(box => box.Text.EndsWith(".xls")).Text = path;
                dialog.Controls.OfType<Button>().First(button => button.Text == "Save").PerformClick();
            };
        }

        public void Dispose()
        {
            writer?.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
            Pump(100);
            Directory.Delete(folder, true);
        }
    }
}
