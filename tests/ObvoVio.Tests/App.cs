using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObvoVio.Forms;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The program, started once for the whole run as its Main starts it (FormSplash, then
    /// FormMain.LoadForms), on a UI thread of its own. Message boxes are answered with Answer and
    /// their texts kept in Messages.
    /// </summary>
    public sealed class App
    {
        private static readonly Lazy<App> instance = new Lazy<App>(() => new App());
        public static App Instance { get { return instance.Value; } }

        public static readonly string DataDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "data"));
        public static readonly string ConfigFile = Path.Combine(DataDir, "config-v3.json");

        public FormMain Main { get; private set; }
        public DialogResult Answer = DialogResult.OK;
        /// <summary>
        /// The message box texts shown while the program started.
        /// </summary>
        public List<string> StartMessages { get; private set; }
        private readonly List<string> messages = new List<string>();
        private static readonly List<Process> standIns = new List<Process>();

        /// <summary>
        /// The relay stand-in (stubs/relay), started before the program, which is pointed at it as
        /// the socketEndpoint and updateCheckUrl appSettings would; its output lines are kept.
        /// </summary>
        public const string Relay = "http://127.0.0.1:3105";
        public static readonly string UpdateFile = Path.Combine(Path.GetTempPath(), "obvovio-updates.txt");
        public static readonly List<string> RelayLines = new List<string>();
        public Process RelayProcess { get; private set; }

        private App()
        {
            // The first start finds a configuration it cannot read (FormMain_Shown's path).
            Directory.CreateDirectory(DataDir);
            File.WriteAllText(ConfigFile, "{ not json");

            File.WriteAllText(UpdateFile, "v" + ClientInfo.ClientInformation.APP_VERSION + "\n");
            RelayProcess = StartStandIn("node", "relay.js", Path.Combine(Root.Path, "stubs", "relay"),
                line => { lock (RelayLines) RelayLines.Add(line); },
                new Dictionary<string, string> { { "RELAY_PORT", "3105" }, { "UPDATE_FILE", UpdateFile } });
            if (!WaitFor(() => { lock (RelayLines) return RelayLines.Exists(line => line.StartsWith("relay listening")); }))
                throw new TimeoutException("The relay did not start.");
            ClientInfo.ClientInformation.SOCKET_ENDPOINT = Relay;
            ClientInfo.ClientInformation.UPDATE_CHECK_URL = Relay + "/files/updates.txt";

            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    AnswerMessageBoxes();
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is FormMain main && main.formMixer != null && main.Visible && Main == null)
                        {
                            Main = main;
                            ready.Set();
                        }
                    }
                };
                timer.Start();
                typeof(FormMain).Assembly.GetType("ObvoVio.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, null);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.Wait(60000)) throw new TimeoutException("The main window did not load.");
            StartMessages = TakeMessages();
        }

        private void AnswerMessageBoxes()
        {
            foreach (Form form in new List<Form>(EachOpenForm()))
            {
                if (form.GetType().Name != "MessageBoxForm" || !form.Visible) continue;
                string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                lock (messages) messages.Add(text);
                form.DialogResult = Answer;
            }
        }

        private static IEnumerable<Form> EachOpenForm()
        {
            foreach (Form form in Application.OpenForms) yield return form;
        }

        /// <summary>
        /// The message box texts shown since the last call.
        /// </summary>
        public List<string> TakeMessages()
        {
            lock (messages)
            {
                var taken = new List<string>(messages);
                messages.Clear();
                return taken;
            }
        }

        public void Run(Action action)
        {
            Main.Invoke(action);
        }

        public T Run<T>(Func<T> func)
        {
            return (T)Main.Invoke(func);
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>
        /// Starts a stand-in that lives until the run ends; its output lines are handed to onLine.
        /// </summary>
        public static Process StartStandIn(string file, string arguments, string workingDirectory, Action<string> onLine, IDictionary<string, string> environment = null)
        {
            var info = new ProcessStartInfo(file, arguments)
            {
                WorkingDirectory = workingDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            if (environment != null)
                foreach (var pair in environment) info.EnvironmentVariables[pair.Key] = pair.Value;
            Process process = Process.Start(info);
            // Read on threads of their own: Mono's BeginOutputReadLine holds a pool thread per
            // stream, which slows the program's own async work (a connect took over 2 s).
            foreach (StreamReader reader in new[] { process.StandardOutput, process.StandardError })
            {
                new Thread(() => { string line; while ((line = reader.ReadLine()) != null) onLine(line); }) { IsBackground = true }.Start();
            }
            lock (standIns)
            {
                if (standIns.Count == 0) AppDomain.CurrentDomain.ProcessExit += (sender, e) => StopStandIns();
                standIns.Add(process);
            }
            return process;
        }

        private static void StopStandIns()
        {
            lock (standIns)
            {
                foreach (Process process in standIns)
                {
                    try { if (!process.HasExited) process.Kill(); } catch (Exception) { }
                }
            }
        }
    }
}
