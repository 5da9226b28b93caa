using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JaldeLin;

namespace Tests
{
    /// <summary>
    /// Form1 as Program.Main makes it, shown, with its private controls reached by name.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Window()
        {
            Form.Show();
            Pump(() => false, 100);
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public Control this[string name] { get { return Get<Control>(name); } }

        /// <summary>Runs the window's messages (and its timer) until done holds or the time runs out.</summary>
        public bool Pump(Func<bool> done, int ms = 8000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>Picks the port in the list and connects; true once the mode's parameters are shown.</summary>
        public bool Connect(string port)
        {
            ComboBox ports = Get<ComboBox>("cmbPort");
            if (!ports.Items.Contains(port)) ports.Items.Add(port);
            ports.SelectedItem = port;
            Click("cmdConnect");
            bool shown = Pump(() => this["lblConnectionStatus"].Text == "Connected") && Pump(() => this["cmbBaudRate"].Visible);
            Pump(() => false, 1500);
            return shown;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Application.DoEvents();
        }
    }
}
