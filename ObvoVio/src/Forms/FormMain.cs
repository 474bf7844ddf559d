/*
 * Runs the main control window: it collects the live URL, platform and mode, opens a Socket.IO
 * session to the relay, and feeds each incoming chat, gift, like, share, follow or join into the
 * event manager and, when present, the webhook form. LoadForms builds the child windows first,
 * then Load reads preferences, checks the licence, starts the per-second licence timer and
 * schedules one update check. Connection state lives in shared fields: socket, isTiktokConnected,
 * isReconnecting and reconnectAttempts. The socket callbacks and the button handler both read and
 * write these fields. Every control change made from socket callbacks goes through
 * Common.InvokeIfRequired.
 */
using ClientInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using SocketIOClient;
using SocketIOClient.Newtonsoft.Json;
using SocketIOClient.Windows7;
using ObvoVio.Models;
using ObvoVio.Modules;
using ObvoVio.Properties;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Owns the child forms, the relay socket, the loaded preferences and the licence result. The
    /// other forms receive this instance in their constructors.
    /// </summary>
    public class FormMain : Form
    {
        /// <summary>
        /// Event name sent once the socket connects. It carries the encoded session string built in
        /// ConnectAndListen.
        /// </summary>
        private static readonly string EMIT_CONNECT = "create-session";

        /// <summary>
        /// Event names the relay sends. Each one is bound to a handler in ConnectAndListen before
        /// ConnectAsync is called.
        /// </summary>
        private static readonly string ON_CONNECTED = "connector_connected";
        private static readonly string ON_DISCONNECT = "connector_disconnect";
        private static readonly string ON_STREAM_END = "stream_end";
        private static readonly string ON_JOIN = "join";
        private static readonly string ON_COMMENT = "chat";
        private static readonly string ON_GIFT = "gift";
        private static readonly string ON_LIKE = "like";
        private static readonly string ON_FOLLOW = "follow";
        private static readonly string ON_SHARE = "share";

        /// <summary>
        /// VERSION is the running build. LATEST_VERSION and updateChangelogs also start at that
        /// value and only change after CheckUpdate reads the update file successfully.
        /// </summary>
        public static string VERSION = ClientInformation.APP_VERSION;
        /// <summary>
        /// Replaced by the first line of the update file, with 'v' characters turned into spaces
        /// and then trimmed.
        /// </summary>
        public string LATEST_VERSION = ClientInformation.APP_VERSION;

        /// <summary>
        /// Replaced by every line of the update file after the first, joined with newlines.
        /// </summary>
        public string updateChangelogs = ClientInformation.APP_VERSION;
        /// <summary>
        /// Mixer, socket, event and notification forms are always created by LoadForms. The other
        /// child forms exist only when ClientInformation.IS_TOTAL is set, so code must reach them
        /// with ?. checks.
        /// </summary>
        public FormMixer formMixer;
        public FormSocket formSocket;
        public FormEvent formEvent;
        public FormVideo formVideo;
        public FormPlug formPlug;
        public FormTTS formTTS;
        public FormCommand formCommand;
        public FormMacro formMacro;
        public FormWebhook formWebhook;
        public FormNotification formNotification;
        public FormSoundLibrary formSoundLibrary;

        /// <summary>
        /// Replaced on every connect attempt. Any earlier connected socket is disconnected first.
        /// </summary>
        public SocketIO socket;
        /// <summary>
        /// Null when PreferenceDTO.load returns nothing. In that case Shown saves a fresh
        /// PreferenceDTO and hands a new FormMain to Program.SwitchMainForm.
        /// </summary>
        public PreferenceDTO preference;
        /// <summary>
        /// Set by ValidateLicense and cleared when the relay reports certain licence codes.
        /// loadModeSelector reads IsValid from it, so it must be set before that method runs.
        /// </summary>
        public Licensor licenseData;

        /// <summary>
        /// True only between the relay's connector_connected event and the next disconnect. A
        /// socket can be open while this is still false.
        /// </summary>
        public bool isTiktokConnected = false;
        /// <summary>
        /// Read by FormMain_Move. It is set outside this file.
        /// </summary>
        public bool isWindowDocked = false;
        public bool isLicenseValid = false;

        /// <summary>
        /// Supplies every user-facing message through keyed lookups.
        /// </summary>
        private Locale locale;

        /// <summary>
        /// Counts delayed retries made after a connector_disconnect event. It resets to 0 on a
        /// successful connector_connected or when the user disconnects.
        /// </summary>
        private int reconnectAttempts = 0;
        /// <summary>
        /// While true, the socket's OnDisconnected handler leaves the connect controls disabled, so
        /// a pending retry timer is not raced by user input.
        /// </summary>
        private bool isReconnecting = false;
        /// <summary>
        /// Once reconnectAttempts reaches this value, no further delayed retry is scheduled.
        /// </summary>
        private const int MAX_ATTEMPS = 3;
        /// <summary>
        /// True for LIVE mode, or always when IS_TOTAL is off. In false (Test) mode the session
        /// uses anonymous auth instead of the licence key.
        /// </summary>
        public bool isModeLIVE = true;
        public string webview2Version = "";

        /// <summary>
        /// Container for designer components such as timerLicense, so Dispose releases them.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem windowToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem licenseToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem eventManagerToolStripMenuItem;
        private ToolStripMenuItem audioMixerToolStripMenuItem;
        private ToolStripMenuItem controllerToolStripMenuItem;
        private Panel panelConnection;
        private Button btnConnect;
        private TextBox textLiveUrl;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem testConnectionToolStripMenuItem;
        /// <summary>
        /// Ticks every 1000 ms once Load enables it, and calls ValidateLicense on each tick.
        /// </summary>
        private Timer timerLicense;
        private ComboBox listPlatforms;
        private ToolStripMenuItem socketAUModeToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem connectionManagedToolStripMenuItem;
        private ToolStripMenuItem connectionSecuredToolStripMenuItem;
        private ToolStripMenuItem importConfigurationToolStripMenuItem;
        private ToolStripMenuItem exportConfigurationToolStripMenuItem;
        private ToolStripMenuItem restartApplicationToolStripMenuItem;
        private ToolStripMenuItem customConnectionToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem checkUpdatesToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private Panel btnSmartPlug;
        private Label label1;
        private PictureBox pictureBox4;
        private Panel btnEventManager;
        private Label label6;
        private PictureBox pictureBox3;
        private Panel btnSocketController;
        private Label label5;
        private PictureBox pictureBox2;
        private Panel btnAudioMixer;
        private Label label4;
        private PictureBox pictureBox1;
        private Panel panelMenuTotal;
        private GroupBox groupBox2;
        private ToolStripMenuItem smartPlugToolStripMenuItem;
        private Panel btnVideoPlayer;
        private Label label2;
        private PictureBox pictureBox5;
        private ToolStripMenuItem videoPlayerToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem inputSimulatorToolStripMenuItem1;
        private ToolStripMenuItem commandRunnerToolStripMenuItem1;
        private ToolStripMenuItem textToSpeechToolStripMenuItem1;
        private ComboBox listMode;
        private ToolStripMenuItem webhookToolStripMenuItem;
        private ToolStripMenuItem notificationsToolStripMenuItem;
        private ToolStripMenuItem browserToolStripMenuItem;
        private Panel btnWebhook;
        private Label label10;
        private PictureBox pictureBox10;
        private Panel btnTTS;
        private Label label8;
        private PictureBox pictureBox8;
        private Panel btnRunCmd;
        private Label label7;
        private PictureBox pictureBox7;
        private Panel btnInputSim;
        private Label label3;
        private PictureBox pictureBox6;
        private Panel panel1;
        private GroupBox groupBox3;
        private TextBox textNetwork;
        private GroupBox groupBox1;
        private TextBox textEvents;
        private TextBox textLogs;
        private Panel btnSoundLibrary;
        private Label txt100;
        private PictureBox pictureBox9;

        /// <summary>
        /// The controls and the platform list must exist before Load runs loadConfig, because
        /// loadConfig selects a platform by index.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            locale = new Locale();

            Common.SetCustomIcon(this);
            // Hides or moves controls for the non-TOTAL layout before the form is first shown.
            SwitchMode();
            // Clears any designer items, so the index stored in preference.platform refers to the
            // order of ClientInformation.AVAILABLE_PLATFORMS.
            listPlatforms.Items.Clear();

            foreach (string item in ClientInformation.AVAILABLE_PLATFORMS)
            {
                listPlatforms.Items.Add(item);
            }
        }


        /// <summary>
        /// Saves the current URL and platform, builds the session payload, replaces the socket,
        /// binds every handler, and only then connects. Handlers must be bound before ConnectAsync,
        /// or early events would be missed. It is also called again by the delayed retry timer in
        /// the connector_disconnect handler.
        /// </summary>
        private async void ConnectAndListen()
        {
            // The Test-mode notice is informational only. The connection still goes ahead after
            // it.
            if (!isModeLIVE)
            {
                MessageBox.Show(locale.GetString("main.message14"), "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Re-enabled only by connector_connected, OnDisconnected (when not reconnecting),
            // OnReconnectFailed, stream_end, or a licence code that clears the key.
            btnConnect.Enabled = false;
            // Clears the retry flag, so a later real disconnect restores the inputs.
            isReconnecting = false;
            preference.liveUrl = textLiveUrl.Text.Trim();
            string serverUrl = getServer();

            preference.platform = listPlatforms.SelectedIndex;
            preference.save();

            string auth = "";

            if (isModeLIVE)
            {
                // LIVE sessions carry auth derived from the stored licence key. Other sessions use
                // the anonymous form.
                auth = Licensor.GenerateAuth(preference.license.Trim());
            }
            else
            {
                auth = Licensor.GenerateAuthAnonymous();
            }

            // For a URL of "abc", id is "YWJj". The session string is "YWJj|<platform>|<auth>",
            // and sessionData is that whole string Base64-encoded again.
            string id = Convert.ToBase64String(Encoding.UTF8.GetBytes(preference.liveUrl));
            string platform = listPlatforms.Text.Trim().ToLower();
            string session = string.Format("{0}|{1}|{2}", id, platform, auth);
            string sessionData = Convert.ToBase64String(Encoding.UTF8.GetBytes(session));

            // Base64 of an empty string is empty, so this returns when the trimmed URL is blank.
            // The preferences have already been saved at this point.
            if (string.IsNullOrEmpty(id))
            {
                return;
            }

            // Closes the previous session before a new SocketIO instance takes its place, and
            // disposes it, so that a reconnection it still runs ends with it.
            if ((socket != null) && socket.Connected)
            {
                await socket.DisconnectAsync();
            }
            socket?.Dispose();

            // Sets the process-wide TLS version before any https handshake.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // The 5-second connect timeout and 12 attempts apply to the library's own
            // reconnection. These are separate from the delayed retries counted by
            // reconnectAttempts.
            socket = new SocketIO(serverUrl, new SocketIOOptions
            {
                ConnectionTimeout = TimeSpan.FromSeconds(5),
                ReconnectionAttempts = 12,
                AutoUpgrade = preference.connAutoUpgrade
            });

            // Uses Newtonsoft so that GetValue<T> can deserialize payloads such as
            // SocketConnectDTO.
            socket.JsonSerializer = new NewtonsoftJsonSerializer();

            // When the managed-connection option is on, the client uses the
            // SocketIOClient.Windows7 ClientWebSocketManaged provider instead of the default one.
            if (preference.connManaged)
            {
                socket.ClientWebSocketProvider = () =>
                {
                    return new ClientWebSocketManaged(0);
                };
            }

            // Raised after the library has used up its own reconnection attempts. The user can
            // then press connect again.
            socket.OnReconnectFailed += (sender, e) =>
            {
                AddNetLogs(locale.GetString("logs.message1"));

                Common.InvokeIfRequired(this, () =>
                {
                    btnConnect.Enabled = true;
                });
            };

            // The session request is sent only after the transport is up, with an empty JSON
            // object as the second argument.
            socket.OnConnected += async (sender, e) =>
            {
                await socket.EmitAsync(EMIT_CONNECT, sessionData, "{}");
                AddNetLogs(locale.GetString("logs.message2"));
            };

            // Runs on every transport disconnect, including the one the retry path triggers. The
            // inputs are unlocked only if no delayed retry is pending.
            socket.OnDisconnected += (sender, e) =>
            {
                isTiktokConnected = false;

                AddNetLogs(locale.GetString("logs.message3"));
                SetTiktokFeed(locale.GetString("logs.message4"));

                Common.InvokeIfRequired(this, () =>
                {
                    if (!isReconnecting)
                    {
                        btnConnect.Enabled = true;
                        btnConnect.Text = locale.GetString("main.message12");
                        btnConnect.ForeColor = Color.RoyalBlue;
                        listPlatforms.Enabled = true;
                        listMode.Enabled = true;
                        textLiveUrl.Enabled = true;
                        textLiveUrl.Focus();
                    }
                });
            };

            // The relay confirmed the session. This locks the URL, platform and mode inputs and
            // turns the button into a disconnect button.
            socket.On(ON_CONNECTED, args =>
            {
                SocketConnectDTO d = args.GetValue<SocketConnectDTO>(0);
                string platformName = "OK";
                // A roomId of "abc_1_2" splits into three parts, so the log shows "ABC". Fewer
                // than three parts leaves "OK".
                string[] raw = d.roomId.Split('_');

                if (raw.Length >= 3)
                {
                    platformName = raw[0].ToUpper();
                }

                AddNetLogs(locale.GetString("logs.message5") + platformName);
                isTiktokConnected = true;
                // A successful session gives the next failure a full set of delayed retries again.
                reconnectAttempts = 0;

                Common.InvokeIfRequired(this, () =>
                {
                    btnConnect.Enabled = true;
                    btnConnect.Text = locale.GetString("main.message13");
                    btnConnect.ForeColor = Color.DarkGreen;
                    listPlatforms.Enabled = false;
                    listMode.Enabled = false;
                    textLiveUrl.Enabled = false;
                    btnConnect.Focus();
                });
            });

            // Handles a relay-side disconnect that carries a payload. Payloads with no arguments
            // are ignored entirely.
            socket.On(ON_DISCONNECT, args =>
            {
                if (args.Count > 0)
                {
                    isTiktokConnected = false;
                    string data = args.GetValue(0).ToString();

                    Common.InvokeIfRequired(this, () =>
                    {
                        // Any of these four codes shows the raw payload in a licence message box.
                        if (data.Contains("E004") || data.Contains("E018") || data.Contains("E019") || data.Contains("E020"))
                        {
                            // Every listed code except E018 also wipes the stored key, marks the
                            // licence invalid and updates the title.
                            if (!data.Contains("E018"))
                            {
                                preference.license = "";
                                preference.save();

                                licenseData = null;
                                isLicenseValid = false;
                                btnConnect.Enabled = true;
                                setLicenseTitle();
                            }

                            MessageBox.Show(data, "License", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    });

                    AddNetLogs(locale.GetString("logs.message6") + data);
                    // Closes the transport. OnDisconnected then resets the inputs unless a retry
                    // was scheduled below.
                    socket.DisconnectAsync();

                    // With MAX_ATTEMPS at 3, at most three delayed retries follow one another
                    // before giving up.
                    if (reconnectAttempts < MAX_ATTEMPS)
                    {
                        bool retry = true;

                        // Only E007, E009 or E010 lead to a retry. Every other payload ends the
                        // session.
                        if (!(data.Contains("E007") || data.Contains("E009") || data.Contains("E010")))
                        {
                            retry = false;
                        }

                        if (retry)
                        {
                            // The WinForms Timer is created through InvokeIfRequired, so it is
                            // made on the UI thread and its Tick runs there.
                            Common.InvokeIfRequired(this, () =>
                            {
                                isReconnecting = true;

                                // A one-shot delay of 3000 ms. The tick counts the attempt,
                                // reconnects, then stops and disposes the timer.
                                Timer t = new Timer
                                {
                                    Interval = 3000,
                                };
                                t.Tick += (s, a) =>
                                {
                                    reconnectAttempts++;
                                    AddNetLogs(string.Format(locale.GetString("logs.message30"), reconnectAttempts));
                                    // The new call resets isReconnecting to false and replaces the
                                    // socket.
                                    ConnectAndListen();

                                    t.Stop();
                                    t.Dispose();
                                };

                                t.Start();
                            });
                        }
                    }
                }
            });

            // Ends the session when the stream ends and unlocks the connect button. The other
            // inputs are restored by OnDisconnected.
            socket.On(ON_STREAM_END, args =>
            {
                socket.DisconnectAsync();

                AddNetLogs(locale.GetString("logs.message7"));

                Common.InvokeIfRequired(this, () =>
                {
                    btnConnect.Enabled = true;
                });
            });

            // Each viewer event is parsed with its type tag and passed to consumeData. The type
            // tag shows up in the feed line.
            socket.On(ON_COMMENT, args =>
            {
                consumeData(ChatDTO.LoadData(args, "chat"));
            });

            socket.On(ON_GIFT, args =>
            {
                consumeData(ChatDTO.LoadData(args, "gift"));
            });

            socket.On(ON_LIKE, args =>
            {
                consumeData(ChatDTO.LoadData(args, "like"));
            });

            socket.On(ON_SHARE, args =>
            {
                consumeData(ChatDTO.LoadData(args, "share"));
            });

            socket.On(ON_FOLLOW, args =>
            {
                consumeData(ChatDTO.LoadData(args, "follow"));
            });

            socket.On(ON_JOIN, args =>
            {
                consumeData(ChatDTO.LoadData(args, "join"));
            });

            // The success or failure of the connect is reported only through the callbacks bound
            // above.
            AddNetLogs(locale.GetString("logs.message8"));
            await socket.ConnectAsync();
        }

        /// <summary>
        /// Safe to call from any thread. It skips writing once the box is disposed, which can
        /// happen during shutdown.
        /// </summary>
        public void AddLogs(string text)
        {
            Common.InvokeIfRequired(this, () =>
            {
                if (!textLogs.IsDisposed)
                {
                    textLogs.AppendText(Environment.NewLine);
                    textLogs.AppendText(text);
                    // Trimming the whole text drops the leading newline from the first entry. For
                    // example, an empty box plus "A" becomes "A". Each call rewrites the full
                    // text.
                    textLogs.Text = textLogs.Text.Trim();
                }
            });
        }

        /// <summary>
        /// Same append-and-trim pattern as AddLogs, but writes to the network box. getServer and
        /// the socket handlers use it.
        /// </summary>
        public void AddNetLogs(string text)
        {
            Common.InvokeIfRequired(this, () =>
            {
                if (!textNetwork.IsDisposed)
                {
                    textNetwork.AppendText(Environment.NewLine);
                    textNetwork.AppendText(text);
                    textNetwork.Text = textNetwork.Text.Trim();
                }
            });
        }

        /// <summary>
        /// Refills the two mode entries and selects LIVE when the licence is valid, otherwise Test.
        /// Changing SelectedIndex triggers listMode_SelectedIndexChanged, which recomputes
        /// isModeLIVE.
        /// </summary>
        public void loadModeSelector()
        {
            listMode.Items.Clear();
            listMode.Items.Add("LIVE");
            listMode.Items.Add("Test");

            if (licenseData.IsValid)
            {
                listMode.SelectedIndex = 0;
            }
            else
            {
                listMode.SelectedIndex = 1;
            }
        }

        private string getServer()
        {
            string endpoint = ClientInformation.SOCKET_ENDPOINT;

            if (endpoint.Contains("http://"))
            {
                AddNetLogs(locale.GetString("logs.message10"));
                return endpoint;
            }
            else if (WindowsInfo.IsWindows7Below())
            {
                // This check comes before connSecured, so on Windows 7 and older the secured
                // option has no effect.
                AddNetLogs(locale.GetString("logs.message28"));
                AddNetLogs(locale.GetString("logs.message10"));
                return string.Format("http://{0}", endpoint);
            }
            else if (preference.connSecured)
            {
                AddNetLogs(locale.GetString("logs.message9"));
                return string.Format("https://{0}", endpoint);
            }
            else
            {
                AddNetLogs(locale.GetString("logs.message10"));
                return string.Format("http://{0}", endpoint);
            }
        }

        /// <summary>
        /// Gives the platform text as shown in the list, trimmed and lowercased by default. This is
        /// the same form ConnectAndListen puts into the session string.
        /// </summary>
        public string getSelectedPlatform(bool isLower = true)
        {
            if (isLower)
            {
                return listPlatforms.Text.Trim().ToLower();
            }
            else
            {
                return listPlatforms.Text.Trim();
            }
        }

        /// <summary>
        /// Replaces the single-line feed. It shows only the most recent event.
        /// </summary>
        private void SetTiktokFeed(string msg)
        {
            Common.InvokeIfRequired(this, () =>
            {
                textEvents.Text = msg;
            });
        }

        /// <summary>
        /// Called from socket threads. The feed is updated first, then the event and webhook
        /// handlers run on the UI thread.
        /// </summary>
        private void consumeData(ChatDTO data)
        {
            // For example, a gift from "bob" shows as "[gift] bob".
            SetTiktokFeed("[" + data.type + "] " + data.username);

            // formWebhook is null unless IS_TOTAL is set, so only formEvent is called
            // unconditionally.
            Common.InvokeIfRequired(this, () =>
            {
                formEvent.RunEvent(data);
                formWebhook?.HookEvent(data);
            });
        }

        /// <summary>
        /// Places the mixer to the right of this form, the event manager below it, and the socket
        /// form below the mixer. When IS_TOTAL is set, the plug form goes to the right of the
        /// socket form.
        /// </summary>
        private void setDockWindowPosition()
        {
            formMixer.Top = Top;
            formMixer.Left = Left + Width;

            formEvent.Left = Left;
            formEvent.Top = Top + Height;

            formSocket.Left = formMixer.Left;
            formSocket.Top = formMixer.Top + formMixer.Height;

            if (ClientInformation.IS_TOTAL)
            {
                formPlug.Left = formSocket.Left + formSocket.Width;
                formPlug.Top = formMixer.Top + formMixer.Height;
            }
        }

        /// <summary>
        /// Builds a title such as "Brand - App (Registered) - v1.0" from isLicenseValid.
        /// </summary>
        public void setLicenseTitle()
        {
            string stateText = "Evaluation Copy";

            if (isLicenseValid)
            {
                stateText = "Registered";
            }

            Text = string.Format("{0} - {1} ({2}) - v{3}", ClientInformation.BRAND_NAME, ClientInformation.APP_NAME, stateText, VERSION);
        }

        /// <summary>
        /// Called on Load and on every timer tick. It always refreshes licenseData and the title.
        /// </summary>
        private void ValidateLicense()
        {
            licenseData = Licensor.ValidateKey(preference.license.Trim(), false);

            // Notifies only on a change from valid to invalid. On the first call isLicenseValid is
            // still false, so an invalid key at startup raises no warning.
            bool notify = isLicenseValid && (!licenseData.IsValid);

            isLicenseValid = licenseData.IsValid;

            // On losing validity, this drops a live session, switches the mode list to Test, and
            // warns the user.
            if (notify)
            {
                if ((socket != null) && socket.Connected && isTiktokConnected)
                {
                    socket.DisconnectAsync();
                }

                loadModeSelector();

                MessageBox.Show(locale.GetString("main.message2"), "License", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            setLicenseTitle();
        }

        /// <summary>
        /// Checks whether the current Windows identity holds the built-in Administrator role.
        /// </summary>
        private static bool RunningAsAdmin()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// Copies the stored URL and connection toggles into the controls and selects the saved
        /// platform. It falls back to index 0 when the saved index is past the end of the list.
        /// </summary>
        private void loadConfig()
        {
            textLiveUrl.Text = preference.liveUrl;

            socketAUModeToolStripMenuItem.Checked = preference.connAutoUpgrade;
            connectionSecuredToolStripMenuItem.Checked = preference.connSecured;
            connectionManagedToolStripMenuItem.Checked = preference.connManaged;

            // Guards against a stored index from a longer platform list.
            if (preference.platform < listPlatforms.Items.Count)
            {
                listPlatforms.SelectedIndex = preference.platform;
            }
            else
            {
                listPlatforms.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// After a yes, it starts Launcher.exe from the folder above the executable's folder. This
        /// form is not closed here.
        /// </summary>
        public void restartApp()
        {
            string msg = locale.GetString("main.message3");
            // For an executable in C:\App\bin this resolves to C:\App\Launcher.exe.
            string path = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "..", "Launcher.exe"));

            if (MessageBox.Show(msg, ClientInformation.APP_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Console.WriteLine(path);

                try
                {
                    if (File.Exists(path))
                    {
                        // When not elevated, the "runas" verb with shell execute asks Windows for
                        // elevation. If that start throws, for example when the user declines, a
                        // warning is shown instead.
                        if (!RunningAsAdmin())
                        {
                            var startInfo = new ProcessStartInfo
                            {
                                UseShellExecute = true,
                                WorkingDirectory = Environment.CurrentDirectory,
                                FileName = path,
                                Verb = "runas"
                            };

                            try
                            {
                                Process.Start(startInfo);
                            }
                            catch (Exception)
                            {
                                MessageBox.Show(locale.GetString("main.message4"), ClientInformation.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            Process.Start(path);
                        }
                    }
                    else
                    {
                        MessageBox.Show(locale.GetString("main.message5"), ClientInformation.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ClientInformation.APP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Keeps only digit characters, so "1.2.3" becomes "123".
        /// </summary>
        static string GetNumbers(string input)
        {
            return new string(input.Where(c => Char.IsDigit(c)).ToArray());
        }

        /// <summary>
        /// Downloads the update file and treats its first line as the version and the remaining
        /// lines as the changelog. It opens FormUpdate only when that version is newer than the
        /// running VERSION. Any failure, including a parse error, only writes a log line.
        /// </summary>
        private void CheckUpdate()
        {
            AddLogs(locale.GetString("logs.message11"));

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            WebClient wb = new WebClient();

            try
            {
                string raw = wb.DownloadString(ClientInformation.UPDATE_CHECK_URL);

                // The split accepts \r\n, \r or \n line breaks, so files with any of these endings
                // give the same changelog.
                updateChangelogs = string.Join(Environment.NewLine, raw.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None).Skip(1).ToArray()).Trim();

                using (StringReader reader = new StringReader(raw.Trim()))
                {
                    // An empty or missing first line gives an empty array, so the version
                    // comparison is skipped.
                    string[] latestVersionParts = reader.ReadLine()?.Split('-') ?? Array.Empty<string>();

                    if (latestVersionParts.Length > 0)
                    {
                        // "v1.2.4-beta" becomes "v1.2.4" after the split and then "1.2.4" after
                        // the replace and trim.
                        LATEST_VERSION = latestVersionParts[0].Replace('v', ' ').Trim();
                        // Versions are compared part by part: against a VERSION of "3.12.039",
                        // "4.0.0" and "3.12.40" open the update dialog.
                        Version latestVersionNumber = new Version(LATEST_VERSION);
                        Version currentVersionNumber = new Version(VERSION);

                        if (latestVersionNumber > currentVersionNumber)
                        {
                            AddLogs(locale.GetString("logs.message12") + LATEST_VERSION);

                            // CheckUpdate can run on a thread-pool thread from Load, so the dialog
                            // is shown through InvokeIfRequired.
                            Common.InvokeIfRequired(this, () =>
                            {
                                new FormUpdate(this).ShowDialog();
                            });
                        }
                        else
                        {
                            AddLogs(locale.GetString("logs.message13"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddLogs(locale.GetString("logs.message14") + ex.Message);
            }
        }

        /// <summary>
        /// When IS_TOTAL is off, this hides the extra tiles, menu items and mode list. The URL box
        /// is widened from Left 167, Width 282 to Left 106, Width 342 to fill the gap.
        /// </summary>
        private void SwitchMode()
        {
            if (ClientInformation.IS_TOTAL)
            {
                panelMenuTotal.Visible = true;
                listMode.Visible = true;
                textLiveUrl.Left = 167;
                textLiveUrl.Width = 282;
            }
            else
            {
                panelMenuTotal.Visible = false;
                videoPlayerToolStripMenuItem.Visible = false;
                smartPlugToolStripMenuItem.Visible = false;
                toolStripSeparator7.Visible = false;
                inputSimulatorToolStripMenuItem1.Visible = false;
                commandRunnerToolStripMenuItem1.Visible = false;
                textToSpeechToolStripMenuItem1.Visible = false;
                webhookToolStripMenuItem.Visible = false;
                listMode.Visible = false;
                textLiveUrl.Left = 106;
                textLiveUrl.Width = 342;
            }
        }

        /// <summary>
        /// Loads preferences and creates the child forms, pausing 250 ms after each so the splash
        /// text can update. It then hands this form to the splash. When preferences are null, no
        /// child forms are created, but the splash still launches this form.
        /// </summary>
        public async void LoadForms(FormSplash formSplash)
        {
            preference = PreferenceDTO.load();

            if (preference != null)
            {
                int sleep = 250;

                formMixer = new FormMixer(this);
                formSocket = new FormSocket(this);
                formEvent = new FormEvent(this);

                formSplash.SetLoadingText("Loading Audio Mixer...");
                ShowHideForm(formMixer); await Task.Delay(sleep);

                formSplash.SetLoadingText("Loading Socket Controller...");
                ShowHideForm(formSocket); await Task.Delay(sleep);

                formSplash.SetLoadingText("Loading Event Manager...");
                ShowHideForm(formEvent); await Task.Delay(sleep);

                // The extra forms are created only for IS_TOTAL builds. That is why other handlers
                // reach them with ?. checks.
                if (ClientInformation.IS_TOTAL)
                {
                    formPlug = new FormPlug(this);
                    formVideo = new FormVideo(this);
                    formTTS = new FormTTS(this);
                    formCommand = new FormCommand(this);
                    formMacro = new FormMacro(this);
                    formWebhook = new FormWebhook(this);
                    formSoundLibrary = new FormSoundLibrary(this);

                    formSplash.SetLoadingText("Loading Smart Plug...");
                    ShowHideForm(formPlug); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Video Player...");
                    ShowHideForm(formVideo); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Text to Speech...");
                    ShowHideForm(formTTS); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Command Runner...");
                    ShowHideForm(formCommand); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Input Simulator...");
                    ShowHideForm(formMacro); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Webhook...");
                    ShowHideForm(formWebhook); await Task.Delay(sleep);

                    formSplash.SetLoadingText("Loading Sound Library...");
                    ShowHideForm(formSoundLibrary); await Task.Delay(sleep);
                }

                // Created for every build, after the optional forms.
                formNotification = new FormNotification(this);

                formSplash.SetLoadingText("Loading Notifications...");
                ShowHideForm(formNotification); await Task.Delay(sleep);
            }

            formSplash.LaunchMainForm(this);
        }

        /// <summary>
        /// Shows and hides each form at zero opacity, so its handle and Load handler exist before
        /// first use without a visible flash.
        /// </summary>
        private void ShowHideForm(Form frm)
        {
            frm.Opacity = 0;
            frm.Show();
            frm.Hide();
            frm.Opacity = 100;
        }

        /// <summary>
        /// Reloads preferences. Then, in order: the licence check (which must come first, because
        /// loadModeSelector reads licenseData), the config, the licence timer, the mode list, and a
        /// one-shot update check after one second.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            preference = PreferenceDTO.load();

            if (preference != null)
            {
                ValidateLicense();
                loadConfig();

                timerLicense.Enabled = true;
                loadModeSelector();

                // A one-shot 1000 ms timer. The tick hands CheckUpdate to the thread pool so the
                // download does not block the UI, then disposes itself.
                Timer t = new Timer
                {
                    Interval = 1000,
                };
                t.Tick += (s, args) =>
                {
                    Task.Run(() =>
                    {
                        CheckUpdate();
                    });

                    t.Stop();
                    t.Dispose();
                };

                t.Start();
            }
        }

        private void btnAudioMixer_Click(object sender, EventArgs e)
        {
            formMixer.Show();
            formMixer.Focus();
        }

        /// <summary>
        /// Tiles and menu items for the optional forms use ?. because those forms are null when
        /// IS_TOTAL is off.
        /// </summary>
        private void btnSmartPlug_Click(object sender, EventArgs e)
        {
            formPlug?.Show();
            formPlug?.Focus();
        }

        private void btnSocketController_Click(object sender, EventArgs e)
        {
            formSocket.Show();
            formSocket.Focus();
        }

        private void btnEventManager_Click(object sender, EventArgs e)
        {
            formEvent.Show();
            formEvent.Focus();
        }

        private void licenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormLicense form = new FormLicense(this);
            form.ShowDialog();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAbout form = new FormAbout();
            form.ShowDialog();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Skips the exit prompt when preferences never loaded. On confirmation it closes the
        /// serial port and the socket, then kills the process.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (preference != null)
            {
                if (MessageBox.Show(locale.GetString("main.message6"), "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // Disconnects the socket form's serial port only if it is open, then drops the
                    // reference.
                    if ((formSocket != null) && (formSocket.serialPort != null))
                    {
                        if (formSocket.serialPort.IsConnected)
                        {
                            formSocket.serialPort.Disconnect();
                        }

                        formSocket.serialPort = null;
                    }

                    if (socket != null)
                    {
                        socket.Dispose();
                        socket = null;
                    }

                    // Ends the whole process at once instead of letting the normal close sequence
                    // continue.
                    Process.GetCurrentProcess().Kill();
                }
            }
        }

        /// <summary>
        /// Does nothing when the URL box is empty. Otherwise it acts as a toggle: it asks before
        /// disconnecting a live session, or starts a new connection.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (textLiveUrl.Text.Trim().Length > 0)
            {
                // Outside IS_TOTAL builds the mode list is hidden and the mode is always LIVE.
                isModeLIVE = listMode.Text.ToLower() == "live" || !ClientInformation.IS_TOTAL;

                // LIVE mode needs a valid licence. The licence dialog opens after the warning is
                // dismissed with OK, and no connection is made.
                if (!isLicenseValid && isModeLIVE)
                {
                    if (MessageBox.Show(locale.GetString("main.message7"), "License", MessageBoxButtons.OK, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        FormLicense form = new FormLicense(this);
                        form.ShowDialog();
                    }

                    return;
                }

                // All three conditions must hold for the button to act as a disconnect. Otherwise
                // it connects, replacing any half-open socket.
                if ((socket != null) && socket.Connected && isTiktokConnected)
                {
                    if (MessageBox.Show(locale.GetString("main.message8"), "Connection", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Clears the retry state so that OnDisconnected unlocks the inputs instead
                        // of waiting for a retry.
                        reconnectAttempts = 0;
                        isReconnecting = false;
                        socket.DisconnectAsync();
                    }
                }
                else
                {
                    ConnectAndListen();
                }
            }
        }

        /// <summary>
        /// Keeps the docked child forms aligned while this window moves.
        /// </summary>
        private void FormMain_Move(object sender, EventArgs e)
        {
            if (isWindowDocked)
            {
                setDockWindowPosition();
            }
        }

        /// <summary>
        /// Requests the relay's ping file and reports success only when the body, trimmed and
        /// lowercased, is "pong!". Any other body shows nothing, and exceptions show the error
        /// message.
        /// </summary>
        private void testConnectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddNetLogs(locale.GetString("logs.message15"));

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            WebClient wb = new WebClient();

            try
            {
                // getServer also writes its chosen scheme to the network log.
                string reply = wb.DownloadString(getServer() + "/tools/ping.txt");

                if (reply.ToLower().Trim() == "pong!")
                {
                    MessageBox.Show(locale.GetString("main.message9"), "Test Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(locale.GetString("main.message10") + ex.Message, "Test Connection", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void timerLicense_Tick(object sender, EventArgs e)
        {
            ValidateLicense();
        }

        /// <summary>
        /// Replaces the preferences with an imported file and saves them. It then reloads the
        /// event, mixer and socket forms before this form's own config. Any exception is shown in
        /// full.
        /// </summary>
        private void importConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Title = "Load Settings",
                DefaultExt = "json",
                Filter = "JSON|*.json",
                FilterIndex = 2,
                RestoreDirectory = true
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    preference = PreferenceDTO.import(dialog.FileName);
                    preference.save();

                    // These reloads read the new preference object, so they must run after the
                    // assignment above.
                    formEvent.loadEvent();
                    formMixer.loadConfig();
                    formSocket.loadConfig();
                    loadConfig();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Error {0}", ex), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Writes the current preferences to the chosen JSON file. Errors are shown but do not
        /// change any state.
        /// </summary>
        private void exportConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                Title = "Save Settings",
                CheckFileExists = false,
                CheckPathExists = true,
                DefaultExt = "json",
                Filter = "JSON|*.json",
                FilterIndex = 2,
                RestoreDirectory = true
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    preference.export(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("Error {0}", ex), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void restartApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            restartApp();
        }

        /// <summary>
        /// CheckOnClick flips Checked before Click is raised, so these handlers save the new state.
        /// The saved values take effect on the next connect.
        /// </summary>
        private void socketAUModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            preference.connAutoUpgrade = socketAUModeToolStripMenuItem.Checked;
            preference.save();
        }

        private void connectionManagedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            preference.connManaged = connectionManagedToolStripMenuItem.Checked;
            preference.save();
        }

        private void connectionSecuredToolStripMenuItem_Click(object sender, EventArgs e)
        {
            preference.connSecured = connectionSecuredToolStripMenuItem.Checked;
            preference.save();
        }

        private void customConnectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCustom form = new FormCustom(this);
            form.ShowDialog();
        }

        private void checkUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUpdate();
        }

        /// <summary>
        /// When preferences failed to load, this warns the user, saves a default PreferenceDTO, and
        /// passes a new FormMain to Program.SwitchMainForm.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            if (preference == null)
            {
                MessageBox.Show(locale.GetString("main.message11"), "Configuration", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                new PreferenceDTO().save();

                Program.SwitchMainForm(new FormMain());
            }
        }

        private void languageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormLanguage form = new FormLanguage(this);
            form.ShowDialog();
        }

        private void btnVideoPlayer_Click(object sender, EventArgs e)
        {
            formVideo?.Show();
            formVideo?.Focus();
        }

        private void textToSpeechToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            formTTS?.Show();
            formTTS?.Focus();
        }

        private void commandRunnerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formCommand?.Show();
            formCommand?.Focus();
        }

        private void inputSimulatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formMacro?.Show();
            formMacro?.Focus();
        }

        private void webhookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formWebhook?.Show();
            formWebhook?.Focus();
        }

        /// <summary>
        /// Same rule as btnConnect_Click, kept current whenever the selection changes, including
        /// when loadModeSelector sets it.
        /// </summary>
        private void listMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            isModeLIVE = listMode.Text.ToLower() == "live" || !ClientInformation.IS_TOTAL;
        }

        /// <summary>
        /// Does nothing when the notification form was not created.
        /// </summary>
        private void notificationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formNotification?.ShowNotif();
        }

        private void browserToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passes true to LoadSoundLibrary. The sound library exists only for IS_TOTAL builds.
        /// </summary>
        private void showSoundLibrary_Click(object sender, EventArgs e)
        {
            formSoundLibrary?.LoadSoundLibrary(true);
        }

        /// <summary>
        /// Disposes the designer components, including timerLicense, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menus, the connection panel, the tool tiles and the log boxes, with text and
        /// layout taken from the form's resources. Each tile's panel, label and picture are wired
        /// to the same click handler, so a click anywhere on a tile opens its form. Toolbar items
        /// reuse the tile handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.importConfigurationToolStripMenuItem = new ToolStripMenuItem();
            this.exportConfigurationToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.restartApplicationToolStripMenuItem = new ToolStripMenuItem();
            this.customConnectionToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.socketAUModeToolStripMenuItem = new ToolStripMenuItem();
            this.connectionSecuredToolStripMenuItem = new ToolStripMenuItem();
            this.connectionManagedToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.windowToolStripMenuItem = new ToolStripMenuItem();
            this.languageToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.audioMixerToolStripMenuItem = new ToolStripMenuItem();
            this.videoPlayerToolStripMenuItem = new ToolStripMenuItem();
            this.smartPlugToolStripMenuItem = new ToolStripMenuItem();
            this.controllerToolStripMenuItem = new ToolStripMenuItem();
            this.eventManagerToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.inputSimulatorToolStripMenuItem1 = new ToolStripMenuItem();
            this.commandRunnerToolStripMenuItem1 = new ToolStripMenuItem();
            this.textToSpeechToolStripMenuItem1 = new ToolStripMenuItem();
            this.webhookToolStripMenuItem = new ToolStripMenuItem();
            this.browserToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.licenseToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.testConnectionToolStripMenuItem = new ToolStripMenuItem();
            this.checkUpdatesToolStripMenuItem = new ToolStripMenuItem();
            this.notificationsToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.panelConnection = new Panel();
            this.groupBox2 = new GroupBox();
            this.listMode = new ComboBox();
            this.textLiveUrl = new TextBox();
            this.listPlatforms = new ComboBox();
            this.btnConnect = new Button();
            this.btnSmartPlug = new Panel();
            this.label1 = new Label();
            this.pictureBox4 = new PictureBox();
            this.btnEventManager = new Panel();
            this.label6 = new Label();
            this.pictureBox3 = new PictureBox();
            this.btnSocketController = new Panel();
            this.label5 = new Label();
            this.pictureBox2 = new PictureBox();
            this.btnAudioMixer = new Panel();
            this.label4 = new Label();
            this.pictureBox1 = new PictureBox();
            this.timerLicense = new Timer(this.components);
            this.panelMenuTotal = new Panel();
            this.btnSoundLibrary = new Panel();
            this.txt100 = new Label();
            this.pictureBox9 = new PictureBox();
            this.btnWebhook = new Panel();
            this.label10 = new Label();
            this.pictureBox10 = new PictureBox();
            this.btnTTS = new Panel();
            this.label8 = new Label();
            this.pictureBox8 = new PictureBox();
            this.btnRunCmd = new Panel();
            this.label7 = new Label();
            this.pictureBox7 = new PictureBox();
            this.btnInputSim = new Panel();
            this.label3 = new Label();
            this.pictureBox6 = new PictureBox();
            this.btnVideoPlayer = new Panel();
            this.label2 = new Label();
            this.pictureBox5 = new PictureBox();
            this.panel1 = new Panel();
            this.groupBox3 = new GroupBox();
            this.textNetwork = new TextBox();
            this.groupBox1 = new GroupBox();
            this.textEvents = new TextBox();
            this.textLogs = new TextBox();
            this.menuStrip1.SuspendLayout();
            this.panelConnection.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.btnSmartPlug.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.btnEventManager.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.btnSocketController.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.btnAudioMixer.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelMenuTotal.SuspendLayout();
            this.btnSoundLibrary.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.btnWebhook.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.btnTTS.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.btnRunCmd.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.btnInputSim.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.btnVideoPlayer.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.WhiteSmoke;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.importConfigurationToolStripMenuItem,
            this.exportConfigurationToolStripMenuItem,
            this.toolStripSeparator2,
            this.restartApplicationToolStripMenuItem,
            this.customConnectionToolStripMenuItem,
            this.toolStripSeparator5,
            this.socketAUModeToolStripMenuItem,
            this.connectionSecuredToolStripMenuItem,
            this.connectionManagedToolStripMenuItem,
            this.toolStripSeparator6,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // importConfigurationToolStripMenuItem
            // 
            this.importConfigurationToolStripMenuItem.Name = "importConfigurationToolStripMenuItem";
            resources.ApplyResources(this.importConfigurationToolStripMenuItem, "importConfigurationToolStripMenuItem");
            this.importConfigurationToolStripMenuItem.Click += new EventHandler(this.importConfigurationToolStripMenuItem_Click);
            // 
            // exportConfigurationToolStripMenuItem
            // 
            this.exportConfigurationToolStripMenuItem.Name = "exportConfigurationToolStripMenuItem";
            resources.ApplyResources(this.exportConfigurationToolStripMenuItem, "exportConfigurationToolStripMenuItem");
            this.exportConfigurationToolStripMenuItem.Click += new EventHandler(this.exportConfigurationToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // restartApplicationToolStripMenuItem
            // 
            this.restartApplicationToolStripMenuItem.Name = "restartApplicationToolStripMenuItem";
            resources.ApplyResources(this.restartApplicationToolStripMenuItem, "restartApplicationToolStripMenuItem");
            this.restartApplicationToolStripMenuItem.Click += new EventHandler(this.restartApplicationToolStripMenuItem_Click);
            // 
            // customConnectionToolStripMenuItem
            // 
            this.customConnectionToolStripMenuItem.Name = "customConnectionToolStripMenuItem";
            resources.ApplyResources(this.customConnectionToolStripMenuItem, "customConnectionToolStripMenuItem");
            this.customConnectionToolStripMenuItem.Click += new EventHandler(this.customConnectionToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // socketAUModeToolStripMenuItem
            // 
            this.socketAUModeToolStripMenuItem.Checked = true;
            this.socketAUModeToolStripMenuItem.CheckOnClick = true;
            this.socketAUModeToolStripMenuItem.CheckState = CheckState.Checked;
            this.socketAUModeToolStripMenuItem.Name = "socketAUModeToolStripMenuItem";
            resources.ApplyResources(this.socketAUModeToolStripMenuItem, "socketAUModeToolStripMenuItem");
            this.socketAUModeToolStripMenuItem.Click += new EventHandler(this.socketAUModeToolStripMenuItem_Click);
            // 
            // connectionSecuredToolStripMenuItem
            // 
            this.connectionSecuredToolStripMenuItem.Checked = true;
            this.connectionSecuredToolStripMenuItem.CheckOnClick = true;
            this.connectionSecuredToolStripMenuItem.CheckState = CheckState.Checked;
            this.connectionSecuredToolStripMenuItem.Name = "connectionSecuredToolStripMenuItem";
            resources.ApplyResources(this.connectionSecuredToolStripMenuItem, "connectionSecuredToolStripMenuItem");
            this.connectionSecuredToolStripMenuItem.Click += new EventHandler(this.connectionSecuredToolStripMenuItem_Click);
            // 
            // connectionManagedToolStripMenuItem
            // 
            this.connectionManagedToolStripMenuItem.CheckOnClick = true;
            this.connectionManagedToolStripMenuItem.Name = "connectionManagedToolStripMenuItem";
            resources.ApplyResources(this.connectionManagedToolStripMenuItem, "connectionManagedToolStripMenuItem");
            this.connectionManagedToolStripMenuItem.Click += new EventHandler(this.connectionManagedToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.languageToolStripMenuItem,
            this.toolStripSeparator3,
            this.audioMixerToolStripMenuItem,
            this.videoPlayerToolStripMenuItem,
            this.smartPlugToolStripMenuItem,
            this.controllerToolStripMenuItem,
            this.eventManagerToolStripMenuItem,
            this.toolStripSeparator7,
            this.inputSimulatorToolStripMenuItem1,
            this.commandRunnerToolStripMenuItem1,
            this.textToSpeechToolStripMenuItem1,
            this.webhookToolStripMenuItem,
            this.browserToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            resources.ApplyResources(this.windowToolStripMenuItem, "windowToolStripMenuItem");
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            this.languageToolStripMenuItem.Click += new EventHandler(this.languageToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // audioMixerToolStripMenuItem
            // 
            this.audioMixerToolStripMenuItem.Name = "audioMixerToolStripMenuItem";
            resources.ApplyResources(this.audioMixerToolStripMenuItem, "audioMixerToolStripMenuItem");
            this.audioMixerToolStripMenuItem.Click += new EventHandler(this.btnAudioMixer_Click);
            // 
            // videoPlayerToolStripMenuItem
            // 
            this.videoPlayerToolStripMenuItem.Name = "videoPlayerToolStripMenuItem";
            resources.ApplyResources(this.videoPlayerToolStripMenuItem, "videoPlayerToolStripMenuItem");
            this.videoPlayerToolStripMenuItem.Click += new EventHandler(this.btnVideoPlayer_Click);
            // 
            // smartPlugToolStripMenuItem
            // 
            this.smartPlugToolStripMenuItem.Name = "smartPlugToolStripMenuItem";
            resources.ApplyResources(this.smartPlugToolStripMenuItem, "smartPlugToolStripMenuItem");
            this.smartPlugToolStripMenuItem.Click += new EventHandler(this.btnSmartPlug_Click);
            // 
            // controllerToolStripMenuItem
            // 
            this.controllerToolStripMenuItem.Name = "controllerToolStripMenuItem";
            resources.ApplyResources(this.controllerToolStripMenuItem, "controllerToolStripMenuItem");
            this.controllerToolStripMenuItem.Click += new EventHandler(this.btnSocketController_Click);
            // 
            // eventManagerToolStripMenuItem
            // 
            this.eventManagerToolStripMenuItem.Name = "eventManagerToolStripMenuItem";
            resources.ApplyResources(this.eventManagerToolStripMenuItem, "eventManagerToolStripMenuItem");
            this.eventManagerToolStripMenuItem.Click += new EventHandler(this.btnEventManager_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // inputSimulatorToolStripMenuItem1
            // 
            this.inputSimulatorToolStripMenuItem1.Name = "inputSimulatorToolStripMenuItem1";
            resources.ApplyResources(this.inputSimulatorToolStripMenuItem1, "inputSimulatorToolStripMenuItem1");
            this.inputSimulatorToolStripMenuItem1.Click += new EventHandler(this.inputSimulatorToolStripMenuItem_Click);
            // 
            // commandRunnerToolStripMenuItem1
            // 
            this.commandRunnerToolStripMenuItem1.Name = "commandRunnerToolStripMenuItem1";
            resources.ApplyResources(this.commandRunnerToolStripMenuItem1, "commandRunnerToolStripMenuItem1");
            this.commandRunnerToolStripMenuItem1.Click += new EventHandler(this.commandRunnerToolStripMenuItem_Click);
            // 
            // textToSpeechToolStripMenuItem1
            // 
            this.textToSpeechToolStripMenuItem1.Name = "textToSpeechToolStripMenuItem1";
            resources.ApplyResources(this.textToSpeechToolStripMenuItem1, "textToSpeechToolStripMenuItem1");
            this.textToSpeechToolStripMenuItem1.Click += new EventHandler(this.textToSpeechToolStripMenuItem1_Click);
            // 
            // webhookToolStripMenuItem
            // 
            this.webhookToolStripMenuItem.Name = "webhookToolStripMenuItem";
            resources.ApplyResources(this.webhookToolStripMenuItem, "webhookToolStripMenuItem");
            this.webhookToolStripMenuItem.Click += new EventHandler(this.webhookToolStripMenuItem_Click);
            // 
            // browserToolStripMenuItem
            // 
            this.browserToolStripMenuItem.Name = "browserToolStripMenuItem";
            resources.ApplyResources(this.browserToolStripMenuItem, "browserToolStripMenuItem");
            this.browserToolStripMenuItem.Click += new EventHandler(this.browserToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.licenseToolStripMenuItem,
            this.toolStripSeparator1,
            this.testConnectionToolStripMenuItem,
            this.checkUpdatesToolStripMenuItem,
            this.notificationsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // licenseToolStripMenuItem
            // 
            this.licenseToolStripMenuItem.Name = "licenseToolStripMenuItem";
            resources.ApplyResources(this.licenseToolStripMenuItem, "licenseToolStripMenuItem");
            this.licenseToolStripMenuItem.Click += new EventHandler(this.licenseToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // testConnectionToolStripMenuItem
            // 
            this.testConnectionToolStripMenuItem.Name = "testConnectionToolStripMenuItem";
            resources.ApplyResources(this.testConnectionToolStripMenuItem, "testConnectionToolStripMenuItem");
            this.testConnectionToolStripMenuItem.Click += new EventHandler(this.testConnectionToolStripMenuItem_Click);
            // 
            // checkUpdatesToolStripMenuItem
            // 
            this.checkUpdatesToolStripMenuItem.Name = "checkUpdatesToolStripMenuItem";
            resources.ApplyResources(this.checkUpdatesToolStripMenuItem, "checkUpdatesToolStripMenuItem");
            this.checkUpdatesToolStripMenuItem.Click += new EventHandler(this.checkUpdatesToolStripMenuItem_Click);
            // 
            // notificationsToolStripMenuItem
            // 
            this.notificationsToolStripMenuItem.Name = "notificationsToolStripMenuItem";
            resources.ApplyResources(this.notificationsToolStripMenuItem, "notificationsToolStripMenuItem");
            this.notificationsToolStripMenuItem.Click += new EventHandler(this.notificationsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // panelConnection
            // 
            this.panelConnection.BackColor = Color.White;
            this.panelConnection.Controls.Add(this.groupBox2);
            this.panelConnection.Controls.Add(this.btnConnect);
            resources.ApplyResources(this.panelConnection, "panelConnection");
            this.panelConnection.Name = "panelConnection";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listMode);
            this.groupBox2.Controls.Add(this.textLiveUrl);
            this.groupBox2.Controls.Add(this.listPlatforms);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // listMode
            // 
            this.listMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.listMode.FormattingEnabled = true;
            this.listMode.Items.AddRange(new object[] {
            resources.GetString("listMode.Items"),
            resources.GetString("listMode.Items1")});
            resources.ApplyResources(this.listMode, "listMode");
            this.listMode.Name = "listMode";
            this.listMode.SelectedIndexChanged += new EventHandler(this.listMode_SelectedIndexChanged);
            // 
            // textLiveUrl
            // 
            resources.ApplyResources(this.textLiveUrl, "textLiveUrl");
            this.textLiveUrl.Name = "textLiveUrl";
            // 
            // listPlatforms
            // 
            this.listPlatforms.DropDownStyle = ComboBoxStyle.DropDownList;
            this.listPlatforms.FormattingEnabled = true;
            resources.ApplyResources(this.listPlatforms, "listPlatforms");
            this.listPlatforms.Name = "listPlatforms";
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = Color.White;
            this.btnConnect.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.ForeColor = Color.RoyalBlue;
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click);
            // 
            // btnSmartPlug
            // 
            this.btnSmartPlug.BackColor = Color.FromArgb(92, 156, 118);
            this.btnSmartPlug.Controls.Add(this.label1);
            this.btnSmartPlug.Controls.Add(this.pictureBox4);
            this.btnSmartPlug.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnSmartPlug, "btnSmartPlug");
            this.btnSmartPlug.Name = "btnSmartPlug";
            this.btnSmartPlug.Click += new EventHandler(this.btnSmartPlug_Click);
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = Color.White;
            this.label1.Name = "label1";
            this.label1.Click += new EventHandler(this.btnSmartPlug_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resources.smart_plug;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new EventHandler(this.btnSmartPlug_Click);
            // 
            // btnEventManager
            // 
            this.btnEventManager.BackColor = Color.FromArgb(214, 90, 100);
            this.btnEventManager.Controls.Add(this.label6);
            this.btnEventManager.Controls.Add(this.pictureBox3);
            this.btnEventManager.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnEventManager, "btnEventManager");
            this.btnEventManager.Name = "btnEventManager";
            this.btnEventManager.Click += new EventHandler(this.btnEventManager_Click);
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = Color.White;
            this.label6.Name = "label6";
            this.label6.Click += new EventHandler(this.btnEventManager_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resources.event1;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new EventHandler(this.btnEventManager_Click);
            // 
            // btnSocketController
            // 
            this.btnSocketController.BackColor = Color.FromArgb(153, 163, 85);
            this.btnSocketController.Controls.Add(this.label5);
            this.btnSocketController.Controls.Add(this.pictureBox2);
            this.btnSocketController.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnSocketController, "btnSocketController");
            this.btnSocketController.Name = "btnSocketController";
            this.btnSocketController.Click += new EventHandler(this.btnSocketController_Click);
            // 
            // label5
            // 
            this.label5.BackColor = Color.Transparent;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = Color.White;
            this.label5.Name = "label5";
            this.label5.Click += new EventHandler(this.btnSocketController_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resources.plug_color1;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.btnSocketController_Click);
            // 
            // btnAudioMixer
            // 
            this.btnAudioMixer.BackColor = Color.FromArgb(218, 115, 81);
            this.btnAudioMixer.Controls.Add(this.label4);
            this.btnAudioMixer.Controls.Add(this.pictureBox1);
            this.btnAudioMixer.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnAudioMixer, "btnAudioMixer");
            this.btnAudioMixer.Name = "btnAudioMixer";
            this.btnAudioMixer.Click += new EventHandler(this.btnAudioMixer_Click);
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = Color.White;
            this.label4.Name = "label4";
            this.label4.Click += new EventHandler(this.btnAudioMixer_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.audio_mixer1;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.btnAudioMixer_Click);
            // 
            // timerLicense
            // 
            this.timerLicense.Interval = 1000;
            this.timerLicense.Tick += new EventHandler(this.timerLicense_Tick);
            // 
            // panelMenuTotal
            // 
            this.panelMenuTotal.BackColor = Color.White;
            this.panelMenuTotal.Controls.Add(this.btnSoundLibrary);
            this.panelMenuTotal.Controls.Add(this.btnWebhook);
            this.panelMenuTotal.Controls.Add(this.btnTTS);
            this.panelMenuTotal.Controls.Add(this.btnRunCmd);
            this.panelMenuTotal.Controls.Add(this.btnInputSim);
            this.panelMenuTotal.Controls.Add(this.btnEventManager);
            this.panelMenuTotal.Controls.Add(this.btnVideoPlayer);
            this.panelMenuTotal.Controls.Add(this.btnSmartPlug);
            this.panelMenuTotal.Controls.Add(this.btnAudioMixer);
            this.panelMenuTotal.Controls.Add(this.btnSocketController);
            resources.ApplyResources(this.panelMenuTotal, "panelMenuTotal");
            this.panelMenuTotal.Name = "panelMenuTotal";
            // 
            // btnSoundLibrary
            // 
            this.btnSoundLibrary.BackColor = Color.FromArgb(68, 153, 158);
            this.btnSoundLibrary.Controls.Add(this.txt100);
            this.btnSoundLibrary.Controls.Add(this.pictureBox9);
            this.btnSoundLibrary.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnSoundLibrary, "btnSoundLibrary");
            this.btnSoundLibrary.Name = "btnSoundLibrary";
            this.btnSoundLibrary.Click += new EventHandler(this.showSoundLibrary_Click);
            // 
            // txt100
            // 
            this.txt100.BackColor = Color.Transparent;
            resources.ApplyResources(this.txt100, "txt100");
            this.txt100.ForeColor = Color.White;
            this.txt100.Name = "txt100";
            this.txt100.Click += new EventHandler(this.showSoundLibrary_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Resources.disc;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Click += new EventHandler(this.showSoundLibrary_Click);
            // 
            // btnWebhook
            // 
            this.btnWebhook.BackColor = Color.FromArgb(196, 102, 150);
            this.btnWebhook.Controls.Add(this.label10);
            this.btnWebhook.Controls.Add(this.pictureBox10);
            this.btnWebhook.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnWebhook, "btnWebhook");
            this.btnWebhook.Name = "btnWebhook";
            this.btnWebhook.Click += new EventHandler(this.webhookToolStripMenuItem_Click);
            // 
            // label10
            // 
            this.label10.BackColor = Color.Transparent;
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = Color.White;
            this.label10.Name = "label10";
            this.label10.Click += new EventHandler(this.webhookToolStripMenuItem_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = Resources.globe;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Click += new EventHandler(this.webhookToolStripMenuItem_Click);
            // 
            // btnTTS
            // 
            this.btnTTS.BackColor = Color.FromArgb(158, 115, 188);
            this.btnTTS.Controls.Add(this.label8);
            this.btnTTS.Controls.Add(this.pictureBox8);
            this.btnTTS.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnTTS, "btnTTS");
            this.btnTTS.Name = "btnTTS";
            this.btnTTS.Click += new EventHandler(this.textToSpeechToolStripMenuItem1_Click);
            // 
            // label8
            // 
            this.label8.BackColor = Color.Transparent;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = Color.White;
            this.label8.Name = "label8";
            this.label8.Click += new EventHandler(this.textToSpeechToolStripMenuItem1_Click);
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Image = Resources.translate;
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new EventHandler(this.textToSpeechToolStripMenuItem1_Click);
            // 
            // btnRunCmd
            // 
            this.btnRunCmd.BackColor = Color.FromArgb(110, 127, 198);
            this.btnRunCmd.Controls.Add(this.label7);
            this.btnRunCmd.Controls.Add(this.pictureBox7);
            this.btnRunCmd.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnRunCmd, "btnRunCmd");
            this.btnRunCmd.Name = "btnRunCmd";
            this.btnRunCmd.Click += new EventHandler(this.commandRunnerToolStripMenuItem_Click);
            // 
            // label7
            // 
            this.label7.BackColor = Color.Transparent;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = Color.White;
            this.label7.Name = "label7";
            this.label7.Click += new EventHandler(this.commandRunnerToolStripMenuItem_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = Resources.terminal1;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new EventHandler(this.commandRunnerToolStripMenuItem_Click);
            // 
            // btnInputSim
            // 
            this.btnInputSim.BackColor = Color.FromArgb(78, 140, 188);
            this.btnInputSim.Controls.Add(this.label3);
            this.btnInputSim.Controls.Add(this.pictureBox6);
            this.btnInputSim.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnInputSim, "btnInputSim");
            this.btnInputSim.Name = "btnInputSim";
            this.btnInputSim.Click += new EventHandler(this.inputSimulatorToolStripMenuItem_Click);
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = Color.White;
            this.label3.Name = "label3";
            this.label3.Click += new EventHandler(this.inputSimulatorToolStripMenuItem_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Resources.keyboard;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new EventHandler(this.inputSimulatorToolStripMenuItem_Click);
            // 
            // btnVideoPlayer
            // 
            this.btnVideoPlayer.BackColor = Color.FromArgb(204, 140, 59);
            this.btnVideoPlayer.Controls.Add(this.label2);
            this.btnVideoPlayer.Controls.Add(this.pictureBox5);
            this.btnVideoPlayer.Cursor = Cursors.Hand;
            resources.ApplyResources(this.btnVideoPlayer, "btnVideoPlayer");
            this.btnVideoPlayer.Name = "btnVideoPlayer";
            this.btnVideoPlayer.Click += new EventHandler(this.btnVideoPlayer_Click);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = Color.White;
            this.label2.Name = "label2";
            this.label2.Click += new EventHandler(this.btnVideoPlayer_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resources.video;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new EventHandler(this.btnVideoPlayer_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textNetwork);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // textNetwork
            // 
            this.textNetwork.BackColor = Color.White;
            this.textNetwork.BorderStyle = BorderStyle.None;
            resources.ApplyResources(this.textNetwork, "textNetwork");
            this.textNetwork.Name = "textNetwork";
            this.textNetwork.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textEvents);
            this.groupBox1.Controls.Add(this.textLogs);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textEvents
            // 
            this.textEvents.BackColor = Color.White;
            this.textEvents.BorderStyle = BorderStyle.None;
            resources.ApplyResources(this.textEvents, "textEvents");
            this.textEvents.Name = "textEvents";
            this.textEvents.ReadOnly = true;
            // 
            // textLogs
            // 
            this.textLogs.BackColor = Color.White;
            this.textLogs.BorderStyle = BorderStyle.None;
            resources.ApplyResources(this.textLogs, "textLogs");
            this.textLogs.Name = "textLogs";
            this.textLogs.ReadOnly = true;
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelMenuTotal);
            this.Controls.Add(this.panelConnection);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.FormClosing += new FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new EventHandler(this.FormMain_Load);
            this.Shown += new EventHandler(this.FormMain_Shown);
            this.Move += new EventHandler(this.FormMain_Move);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelConnection.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.btnSmartPlug.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            this.btnEventManager.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.btnSocketController.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.btnAudioMixer.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelMenuTotal.ResumeLayout(false);
            this.btnSoundLibrary.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox9)).EndInit();
            this.btnWebhook.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox10)).EndInit();
            this.btnTTS.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            this.btnRunCmd.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            this.btnInputSim.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            this.btnVideoPlayer.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
