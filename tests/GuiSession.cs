/*
 * Hosts one HGUI per test on its own STA thread, starts a CameraStandIn linked under /dev/ttyUSB,
 * and offers reflection helpers that reach the form's private controls and event handlers by name.
 * Run blocks until the body finishes and then rethrows any failure on the calling thread, where
 * xunit reports it. Sent and Text read results back from the camera's log and from the controls.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using HarrierGUI;

namespace HarrierTests
{
    /// <summary>
    /// Opens the real HGUI on a thread of its own and, unless told otherwise, connects it through
    /// its Connect button to a camera stand-in linked under /dev/ttyUSB, where the port list finds it.
    /// </summary>
    public sealed class GuiSession : IDisposable
    {
        /// <summary>
        /// Lets field and method lookups reach private members of HGUI as well as public ones.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public readonly CameraStandIn Camera;
        public readonly HGUI Form;

        /// <summary>
        /// By default a Sony camera on board id 1706 is started and connected at 9600.
        /// </summary>
        public static void Run(Action<GuiSession> body, string maker = "sony", string boardId = "1706", bool connect = true)
        {
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var gui = new GuiSession(maker, boardId))
                    {
                        if (connect) gui.Connect("9600");
                        body(gui);
                    }
                }
                catch (Exception e)
                {
                    // Handler calls go through MethodBase.Invoke, which wraps a handler's
                    // exception in TargetInvocationException; unwrapping reports the handler's own
                    // exception, and Capture keeps its stack trace for the rethrow.
                    error = ExceptionDispatchInfo.Capture(e is TargetInvocationException ? e.InnerException : e);
                }
            });
            // Windows Forms controls need a single-threaded apartment thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) error.Throw();
        }

        GuiSession(string maker, string boardId)
        {
            // The process id keeps the link name apart from other test runs; the camera always
            // starts at 9600, whatever rate Connect later picks.
            Camera = new CameraStandIn(maker, 9600, boardId, "/dev/ttyUSBharrier" + System.Diagnostics.Process.GetCurrentProcess().Id);
            Form = new HGUI();
            Form.Show();
            // Lets the shown form process pending messages before the test touches it.
            Application.DoEvents();
        }

        public void Connect(string baud)
        {
            Get<ComboBox>("COMPortComboBox").SelectedItem = Camera.Link;
            Get<ComboBox>("BaudRateComboBox").SelectedItem = baud;
            Handler("COMPortOpenButton_Click");
        }

        public T Get<T>(string control)
        {
            // GetField returns null for an unknown name, so a misspelt control name fails here
            // with a NullReferenceException.
            return (T)typeof(HGUI).GetField(control, Members).GetValue(Form);
        }

        public void Handler(string handler, EventArgs e = null)
        {
            // The form itself is passed as sender, with empty event arguments when none are given.
            typeof(HGUI).GetMethod(handler, Members).Invoke(Form, new object[] { Form, e ?? EventArgs.Empty });
        }

        public void Mouse(string handler)
        {
            Handler(handler, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        /// <summary>Waits for the stand-in to log packet and returns what it answered.</summary>
        public string Sent(string packet)
        {
            // WaitFor returns the first matching line in the whole log, so a packet sent earlier
            // in the test is matched by its earlier entry.
            string line = Camera.WaitFor("RX " + packet + " -> ");
            return line.Substring(line.IndexOf("-> ") + 3);
        }

        public void Dispose()
        {
            // The port is closed before the form goes away and before the camera process is
            // killed.
            Form.MyAction.DisconnectPort();
            Form.Close();
            Form.Dispose();
            Camera.Dispose();
        }
    }
}
