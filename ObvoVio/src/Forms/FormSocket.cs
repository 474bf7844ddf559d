/*
 * Runs a window that drives a socket controller over a serial port. Every outgoing command goes
 * into an in-memory FIFO list, and a 100 ms UI timer, started on Load, takes at most one command
 * per tick and sends it with a newline added. Connecting opens the port, queues "PING!", queues a
 * second one after 2 s if still unconfirmed, and disconnects after 5 s unless the receive handler
 * sees "PONG!" first; that reply sets isSerialConnected and builds one button per socket. Timed
 * on/off keeps one revert timer per socket in timerToggle. Settings are written to
 * formMain.preference on connect and on every close, and a user's close only hides the window.
 */
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SerialPortLib;

namespace ObvoVio.Forms
{
    public class FormSocket : Form
    {
        private FormMain formMain;
        /// <summary>
        /// The pending 5 s connect deadline; it is null when no attempt is waiting, and both
        /// setConnectedStatus and its own tick stop, dispose and null it.
        /// </summary>
        private System.Windows.Forms.Timer? connectionTimeout;

        #nullable disable
        private IContainer components;
        private Panel panel1;
        private Label label1;
        private Label label2;
        private ComboBox listCOMPorts;
        private Label label3;
        private ComboBox listBaudRate;
        private TextBox textControllerStatus;
        private Button buttonConnectDevice;
        private Button buttonDeviceTest;
        private Label label5;
        private NumericUpDown textTotalSocket;
        private Button buttonRefresh;
        private Panel panelSockets;
        private GroupBox groupBox1;
        private Button btnOffAll;
        private Button btnOnAll;
        #nullable enable

        /// <summary>
        /// Pending commands without their trailing newline; index 0 is the next to send, so
        /// commands go out in the order they were added.
        /// </summary>
        private List<string> cmdQueue = new List<string>();
        public SerialPortInput serialPort = new SerialPortInput();
        /// <summary>
        /// Maps a socket number to the timer that will queue the reverse command; the entry becomes
        /// null once that timer fires or resetTimerToggle replaces it.
        /// </summary>
        private Dictionary<int, System.Windows.Forms.Timer?> timerToggle = new Dictionary<int, System.Windows.Forms.Timer?>();

        /// <summary>
        /// True only after a "PONG!" reply, unlike serialPort.IsConnected, which reflects the open
        /// port; the buttons, the test and the timeout all check this flag.
        /// </summary>
        public bool isSerialConnected;

        #region Constructor

        public FormSocket(FormMain form)
        {
            this.InitializeComponent();
            this.formMain = form;

            Modules.Common.SetCustomIcon(this);

            this.serialPort.ConnectionStatusChanged += delegate (object sender, ConnectionStatusChangedEventArgs args)
            {
                Console.WriteLine("Connected = {0}", args.Connected);
            };

            this.serialPort.MessageReceived += delegate (object sender, MessageReceivedEventArgs args)
            {
                // Trimming lets a reply such as "PONG!" followed by a line ending compare equal to
                // the literal below.
                string receivedStr = Encoding.ASCII.GetString(args.Data).Trim();

                // Only this exact reply marks the link as up, once; all other received text is
                // just written to the console.
                if (receivedStr == "PONG!" && !this.isSerialConnected)
                    this.setConnectedStatus(true);

                Console.WriteLine("Received message: {0}", receivedStr);
            };
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Called once, from Load; since closing only hides the form, this single timer keeps
        /// running for the form's lifetime. A queued command therefore waits 100 ms for each one
        /// ahead of it, and one taken while the port is closed is removed and dropped by
        /// serialSend.
        /// </summary>
        private void consumeCommand()
        {
            System.Windows.Forms.Timer consumerTimer = new System.Windows.Forms.Timer()
            {
                Interval = 100
            };

            consumerTimer.Tick += new EventHandler(delegate (System.Object? s, System.EventArgs args)
            {
                if (this.cmdQueue.Count() > 0)
                {
                    // The newline is added here, so queue entries and the PING check in serialSend
                    // work on bare text.
                    string command = string.Format("{0}\n", this.cmdQueue[0]);

                    this.cmdQueue.RemoveAt(0);
                    this.serialSend(command);
                }
            });

            consumerTimer.Start();
        }

        private void addCmdQueue(string cmd)
        {
            this.cmdQueue.Add(cmd);
        }

        /// <summary>
        /// int.Parse throws if the baud rate box is empty or not numeric; this runs on every close
        /// and on every connect click.
        /// </summary>
        private void saveConfig()
        {
            this.formMain.preference.controller.port = listCOMPorts.Text.Trim();
            this.formMain.preference.controller.baudRate = int.Parse(listBaudRate.Text);
            this.formMain.preference.controller.sockets = (int)textTotalSocket.Value;
            this.formMain.preference.save();
        }

        /// <summary>
        /// Needs the lists already filled, which FormSocket_Load ensures by calling loadComPorts
        /// first.
        /// </summary>
        public void loadConfig()
        {
            this.listCOMPorts.Text = this.formMain.preference.controller.port;
            this.listBaudRate.Text = this.formMain.preference.controller.baudRate.ToString();
            this.textTotalSocket.Value = this.formMain.preference.controller.sockets;
        }

        /// <summary>
        /// Stops a pending revert for the socket so that an earlier setOn or setOff cannot undo the
        /// new state later; the dictionary entry stays, set to null.
        /// </summary>
        private void resetTimerToggle(int socketNumber)
        {
            System.Windows.Forms.Timer? prevTimer = null;

            this.timerToggle.TryGetValue(socketNumber, out prevTimer);

            if (prevTimer != null)
            {
                prevTimer.Dispose();
                prevTimer.Stop();

                this.timerToggle[socketNumber] = null;
            }
        }

        #endregion

        #region Publics

        /// <summary>
        /// Commands are silently dropped while the port is closed. Commands equal to "PING!" (with
        /// the newline consumeCommand adds) are not logged.
        /// </summary>
        public void serialSend(string command)
        {
            if (serialPort.IsConnected)
            {
                // Bytes are UTF-8 encoded; for the ASCII commands built here this is one byte per
                // character.
                this.serialPort.SendMessage(Encoding.UTF8.GetBytes(command));

                if (command.Trim() != "PING!")
                    this.formMain.AddLogs(string.Format("Socket Controller: {0}", command));
            }
        }

        /// <summary>
        /// Queues "1,n" now and "0,n" after the duration. The cast truncates, so 2.5 s gives 2500
        /// ms; the Timer Interval setter rejects values below 1, so durations under 0.001 s throw.
        /// </summary>
        public void setOn(int socketNumber, double duration)
        {
            this.resetTimerToggle(socketNumber);
            this.addCmdQueue(string.Format("1,{0}", socketNumber.ToString()));

            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

            t.Interval = (int)(duration * 1000);
            t.Tick += new System.EventHandler(
                delegate (object? s, EventArgs args)
                {
                    this.addCmdQueue(string.Format("0,{0}", socketNumber.ToString()));
                    t.Stop();
                    t.Dispose();
                    // Clears the entry so a later resetTimerToggle does not touch this disposed
                    // timer.
                    this.timerToggle[socketNumber] = null;
                });
            t.Start();

            // Stored after Start; a setOn or setOff for the same socket replaces and disposes it.
            this.timerToggle[socketNumber] = t;
        }

        /// <summary>
        /// The mirror of setOn: queues "0,n" now and "1,n" after the duration, with the same
        /// truncation and lower limit.
        /// </summary>
        public void setOff(int socketNumber, double duration)
        {
            this.resetTimerToggle(socketNumber);
            this.addCmdQueue(string.Format("0,{0}", socketNumber.ToString()));

            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

            t.Interval = (int)(duration * 1000);
            t.Tick += new EventHandler(
                delegate (object? s, EventArgs args)
                {
                    this.addCmdQueue(string.Format("1,{0}", socketNumber.ToString()));
                    t.Stop();
                    t.Dispose();
                    this.timerToggle[socketNumber] = null;
                });
            t.Start();

            this.timerToggle[socketNumber] = t;
        }

        /// <summary>
        /// Sent untimed, so it does not clear a pending revert timer for the socket.
        /// </summary>
        public void toggle(int socketNumber)
        {
            this.addCmdQueue(string.Format("2,{0}", socketNumber.ToString()));
        }

        /// <summary>
        /// Locks every input, including the connect button, until setConnectedStatus runs from the
        /// PONG handler or the timeout.
        /// </summary>
        private void setLoading()
        {
            Modules.Common.InvokeIfRequired(this, delegate ()
            {
                textControllerStatus.Text = "Not connected";
                textControllerStatus.ForeColor = System.Drawing.Color.RoyalBlue;
                buttonConnectDevice.Text = "Connecting...";
                buttonConnectDevice.ForeColor = System.Drawing.Color.RoyalBlue;

                buttonConnectDevice.Enabled = false;
                buttonDeviceTest.Enabled = false;
                listCOMPorts.Enabled = false;
                buttonRefresh.Enabled = false;
                listBaudRate.Enabled = false;
                textTotalSocket.Enabled = false;
                btnOnAll.Enabled = false;
                btnOffAll.Enabled = false;
            });
        }

        /// <summary>
        /// Called with true from the MessageReceived handler and with false from the disconnect
        /// click and the timeout tick; the true path uses InvokeIfRequired because of the
        /// receive-side call.
        /// </summary>
        private void setConnectedStatus(bool state)
        {
            if (state == true)
            {
                this.isSerialConnected = true;

                Modules.Common.InvokeIfRequired(this, delegate ()
                {
                    textControllerStatus.Text = "Device connected successfuly...";
                    textControllerStatus.ForeColor = System.Drawing.Color.DarkGreen;
                    buttonConnectDevice.Text = "Connected";
                    buttonConnectDevice.ForeColor = System.Drawing.Color.DarkGreen;

                    buttonConnectDevice.Enabled = true;
                    buttonDeviceTest.Enabled = true;
                    listCOMPorts.Enabled = false;
                    buttonRefresh.Enabled = false;
                    listBaudRate.Enabled = false;
                    textTotalSocket.Enabled = false;
                    btnOnAll.Enabled = true;
                    btnOffAll.Enabled = true;
                });

                // Uses the socket count that was locked in when connecting, since textTotalSocket
                // is disabled while connected.
                this.addSocketButtons(this.getTotalSockets());
                this.formMain.AddLogs("Socket Controller: connected...");
            }
            else
            {
                textControllerStatus.Text = "Not connected";
                textControllerStatus.ForeColor = System.Drawing.Color.RoyalBlue;
                buttonConnectDevice.Text = "Connect Device";
                buttonConnectDevice.ForeColor = System.Drawing.Color.RoyalBlue;

                buttonConnectDevice.Enabled = true;
                buttonDeviceTest.Enabled = false;
                this.isSerialConnected = false;
                btnOnAll.Enabled = false;
                btnOffAll.Enabled = false;
                listCOMPorts.Enabled = true;
                buttonRefresh.Enabled = true;
                listBaudRate.Enabled = true;
                textTotalSocket.Enabled = true;

                // Removes the per-socket buttons, so a reconnect rebuilds them with the count in
                // place at that time.
                this.clearSocketButtons();
                this.formMain.AddLogs("Socket Controller: disconnected...");
            }

            // Both the success and the failure paths clear the pending connection timeout, so a
            // late tick cannot undo a link that was just confirmed. It is cleared on the UI thread,
            // where its tick runs.
            Modules.Common.InvokeIfRequired(this, delegate ()
            {
                if (this.connectionTimeout != null)
                {
                    this.connectionTimeout.Stop();
                    this.connectionTimeout.Dispose();
                    this.connectionTimeout = null;
                }
            });
        }

        private void loadComPorts()
        {
            List<string> ports = new List<string>();

            try
            {
                // Any exception leaves the empty list, which falls through to the COM1..COM30
                // fallback below.
                ports = Modules.COMPorts.getPorts();
            }
            catch
            {
                // cath exception when there is no COM port...
            }

            listCOMPorts.Items.Clear();

            if (ports.Count > 0)
            {
                ports.ForEach(delegate (string port)
                {
                    listCOMPorts.Items.Add(port);
                });
            }
            else
            {
                // List possible COM PORT.
                for (int i = 1; i < 31; i++)
                    listCOMPorts.Items.Add(string.Format("COM{0}", i));
            }

            // Selects the first entry so the DropDownList is never left empty before loadConfig
            // applies the saved port.
            if (listCOMPorts.Items.Count > 0)
                listCOMPorts.SelectedIndex = 0;

            // Baud rates.
            List<int> baudrates = Modules.COMPorts.getBaudRates();

            listBaudRate.Items.Clear();
            baudrates.ForEach(delegate (int baudRate)
            {
                listBaudRate.Items.Add(baudRate);
            });

            listBaudRate.Text = "74880";
        }

        /// <summary>
        /// Stacks buttons 40 px apart from y = 5; for example socket 3 sits at y = 85. A single
        /// socket gets width 200, more get 180. The number after the underscore in each button's
        /// name is what btnSocket_Click parses.
        /// </summary>
        private void addSocketButtons(int totalSockets)
        {
            Modules.Common.InvokeIfRequired(this, delegate ()
            {
                int y = 5;

                for (int i = 0; i < totalSockets; i++)
                {
                    System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
                    var width = 180;

                    if (totalSockets < 2)
                    {
                        width = 200;
                    }

                    btn.Name = string.Format("socket_{0}", (i + 1));
                    btn.Text = string.Format("Socket #{0}", (i + 1));
                    btn.Location = new System.Drawing.Point(3, y);
                    btn.Size = new System.Drawing.Size(width, 35);
                    btn.FlatStyle = FlatStyle.Standard;
                    btn.Click += new System.EventHandler(this.btnSocket_Click);

                    this.Controls.Add(btn);

                    y += 40;
                    // The button ends up inside panelSockets, which clearSocketButtons empties on
                    // disconnect.
                    this.panelSockets.Controls.Add(btn);
                }
            });
        }

        private void clearSocketButtons()
        {
            Modules.Common.InvokeIfRequired(this, delegate ()
            {
                this.panelSockets.Controls.Clear();
            });
        }

        /// <summary>
        /// The NumericUpDown limits this to 1..32, with 6 as its initial value.
        /// </summary>
        public int getTotalSockets()
        {
            return (int)this.textTotalSocket.Value;
        }

        #endregion

        #region Handlers

        /// <summary>
        /// Order matters: ports and baud rates are listed, then the saved choices are applied over
        /// them, then the single queue consumer starts.
        /// </summary>
        private void FormSocket_Load(System.Object? sender, System.EventArgs e)
        {
            this.loadComPorts();
            this.loadConfig();
            this.consumeCommand();
        }

        /// <summary>
        /// A user's close only hides the window. The form, its serial port and its consumer timer
        /// stay alive, so reopening keeps the connection.
        /// </summary>
        private void FormSocket_FormClosing(System.Object? sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close attempt, before a user's close is cancelled.
            this.saveConfig();
            // Only a user's close is cancelled; other close reasons go ahead after the save and
            // the hide.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;

            this.Hide();
        }

        /// <summary>
        /// Does nothing unless the link is confirmed, and it locks the controls until the sequence
        /// ends.
        /// </summary>
        private void buttonDeviceTest_Click(object sender, EventArgs e)
        {
            if (this.isSerialConnected)
            {
                this.buttonConnectDevice.Enabled = false;
                this.buttonDeviceTest.Enabled = false;
                this.buttonDeviceTest.Text = "Testing...";
                this.panelSockets.Visible = false;
                this.btnOnAll.Enabled = false;
                this.btnOffAll.Enabled = false;

                List<string> commands = new List<string>()
                {
                    "0,all",
                };

                // With j = 1 then j = 0, every socket is switched on in turn and then every socket
                // off. For 6 sockets the list is "0,all", "1,1".."1,6", "0,1".."0,6", "1,all",
                // "0,all", 15 commands queued one per second, so the run takes about 15 s.
                for (int j = 1; j >= 0; j--)
                {
                    for (int i = 0; i < this.getTotalSockets(); i++)
                    {
                        commands.Add(j.ToString() + "," + (i + 1).ToString());
                    }
                }

                commands.Add("1,all");
                commands.Add("0,all");

                var counter = 0;

                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

                t.Interval = 1000;
                t.Tick += new System.EventHandler(
                    delegate (System.Object? s, System.EventArgs args)
                    {
                        this.addCmdQueue(commands[counter]);

                        // counter is increased after queuing, so the last command is queued before
                        // the timer stops and the controls come back.
                        if (++counter >= commands.Count())
                        {
                            t.Stop();

                            this.buttonConnectDevice.Enabled = true;
                            this.buttonDeviceTest.Enabled = true;
                            this.buttonDeviceTest.Text = "Test";
                            this.panelSockets.Visible = true;
                            this.btnOnAll.Enabled = true;
                            this.btnOffAll.Enabled = true;

                            MessageBox.Show("Socket testing done...", "Done", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    });
                t.Start();
            }
        }

        /// <summary>
        /// Saves first, so the port and baud rate used below are the ones persisted.
        /// </summary>
        private void buttonConnectDevice_Click(object sender, EventArgs e)
        {
            this.saveConfig();

            if (this.isSerialConnected)
            {
                this.serialPort.Disconnect();
                this.setConnectedStatus(false);
            }
            else
            {
                // Keeps the text before the first '-', so an entry such as "COM3 - device" gives
                // "COM3"; a bare "COM3" is left unchanged.
                string port = listCOMPorts.Text.Split('-')[0].Trim();

                this.serialPort.SetPort(port, int.Parse(listBaudRate.Text), StopBits.One, Parity.None, DataBits.Eight);
                this.serialPort.Connect();
                this.addCmdQueue("PING!");

                // Queues one more PING at 2 s if no PONG has arrived yet, before the 5 s timeout
                // below.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

                t.Interval = 2000;
                t.Tick += new System.EventHandler(
                    delegate (System.Object? s, System.EventArgs args)
                    {
                        if (this.isSerialConnected == false)
                            this.addCmdQueue("PING!");

                        t.Stop();
                        t.Dispose();
                        t = null;
                    });
                t.Start();

                this.setLoading();

                // Stops a deadline left from an earlier attempt so that only one timeout is
                // pending at a time.
                if (this.connectionTimeout != null)
                {
                    this.connectionTimeout.Stop();
                    this.connectionTimeout.Dispose();
                    this.connectionTimeout = null;
                }

                this.connectionTimeout = new System.Windows.Forms.Timer();
                this.connectionTimeout.Interval = 5000;
                this.connectionTimeout.Tick += new System.EventHandler(
                    delegate (System.Object? s, System.EventArgs args)
                    {
                        // If PONG arrived first, setConnectedStatus(true) has already disposed
                        // this timer, so this branch runs only for an unanswered attempt.
                        if (this.isSerialConnected == false)
                        {
                            this.serialPort.Disconnect();
                            this.setConnectedStatus(false);
                            MessageBox.Show("Connection timeout, please check whether the Port and Baud Rate are correct. Please try again...", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        if (this.connectionTimeout != null)
                        {
                            this.connectionTimeout.Stop();
                            this.connectionTimeout.Dispose();
                            this.connectionTimeout = null;
                        }
                    });

                this.connectionTimeout.Start();
            }
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.loadComPorts();
        }

        /// <summary>
        /// The socket number comes from the name given in addSocketButtons: "socket_3" splits to
        /// "3" and toggles socket 3. The button shows "Toggling..." and stays disabled for 500 ms,
        /// then gets its text back.
        /// </summary>
        public void btnSocket_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            string prevText = btn.Text;

            this.toggle(int.Parse(btn.Name.Split('_')[1]));

            btn.Enabled = false;
            btn.Text = "Toggling...";

            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

            t.Interval = 500;
            t.Tick += new System.EventHandler(
                delegate (System.Object? s, System.EventArgs args)
                {
                    btn.Text = prevText;
                    btn.Enabled = true;
                    t.Stop();
                    t.Dispose();
                });
            t.Start();
        }

        /// <summary>
        /// Goes through the queue like every other command, so it is dropped if the port is closed
        /// when its turn comes.
        /// </summary>
        private void btnOnAll_Click(object sender, EventArgs e)
        {
            this.addCmdQueue("1,all");
        }

        private void btnOffAll_Click(object sender, EventArgs e)
        {
            this.addCmdQueue("0,all");
        }

        #endregion

        #region Events

        /// <summary>
        /// Frees the designer container when one exists, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Initializer

        /// <summary>
        /// Most positions, sizes and texts come from the form's resource file via ApplyResources.
        /// Code here sets colours, the event hookups, and the socket count range of 1..32 with 6 as
        /// the initial value.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSocket));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOffAll = new System.Windows.Forms.Button();
            this.btnOnAll = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panelSockets = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.listCOMPorts = new System.Windows.Forms.ComboBox();
            this.textTotalSocket = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.listBaudRate = new System.Windows.Forms.ComboBox();
            this.buttonDeviceTest = new System.Windows.Forms.Button();
            this.textControllerStatus = new System.Windows.Forms.TextBox();
            this.buttonConnectDevice = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalSocket)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btnOffAll);
            this.panel1.Controls.Add(this.btnOnAll);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.buttonRefresh);
            this.panel1.Controls.Add(this.listCOMPorts);
            this.panel1.Controls.Add(this.textTotalSocket);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.listBaudRate);
            this.panel1.Controls.Add(this.buttonDeviceTest);
            this.panel1.Controls.Add(this.textControllerStatus);
            this.panel1.Controls.Add(this.buttonConnectDevice);
            this.panel1.Name = "panel1";
            // 
            // btnOffAll
            // 
            resources.ApplyResources(this.btnOffAll, "btnOffAll");
            this.btnOffAll.BackColor = System.Drawing.Color.White;
            this.btnOffAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnOffAll.Name = "btnOffAll";
            this.btnOffAll.UseVisualStyleBackColor = false;
            this.btnOffAll.Click += new System.EventHandler(this.btnOffAll_Click);
            // 
            // btnOnAll
            // 
            resources.ApplyResources(this.btnOnAll, "btnOnAll");
            this.btnOnAll.BackColor = System.Drawing.Color.White;
            this.btnOnAll.ForeColor = System.Drawing.Color.Green;
            this.btnOnAll.Name = "btnOnAll";
            this.btnOnAll.UseVisualStyleBackColor = false;
            this.btnOnAll.Click += new System.EventHandler(this.btnOnAll_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.panelSockets);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // panelSockets
            // 
            resources.ApplyResources(this.panelSockets, "panelSockets");
            this.panelSockets.Name = "panelSockets";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // buttonRefresh
            // 
            resources.ApplyResources(this.buttonRefresh, "buttonRefresh");
            this.buttonRefresh.BackColor = System.Drawing.Color.White;
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.UseVisualStyleBackColor = false;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // listCOMPorts
            // 
            resources.ApplyResources(this.listCOMPorts, "listCOMPorts");
            this.listCOMPorts.BackColor = System.Drawing.Color.White;
            this.listCOMPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listCOMPorts.FormattingEnabled = true;
            this.listCOMPorts.Name = "listCOMPorts";
            // 
            // textTotalSocket
            // 
            resources.ApplyResources(this.textTotalSocket, "textTotalSocket");
            this.textTotalSocket.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.textTotalSocket.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textTotalSocket.Name = "textTotalSocket";
            this.textTotalSocket.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // listBaudRate
            // 
            resources.ApplyResources(this.listBaudRate, "listBaudRate");
            this.listBaudRate.BackColor = System.Drawing.Color.White;
            this.listBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.listBaudRate.FormattingEnabled = true;
            this.listBaudRate.Name = "listBaudRate";
            // 
            // buttonDeviceTest
            // 
            resources.ApplyResources(this.buttonDeviceTest, "buttonDeviceTest");
            this.buttonDeviceTest.BackColor = System.Drawing.Color.White;
            this.buttonDeviceTest.Name = "buttonDeviceTest";
            this.buttonDeviceTest.UseVisualStyleBackColor = false;
            this.buttonDeviceTest.Click += new System.EventHandler(this.buttonDeviceTest_Click);
            // 
            // textControllerStatus
            // 
            resources.ApplyResources(this.textControllerStatus, "textControllerStatus");
            this.textControllerStatus.BackColor = System.Drawing.Color.White;
            this.textControllerStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textControllerStatus.ForeColor = System.Drawing.Color.RoyalBlue;
            this.textControllerStatus.Name = "textControllerStatus";
            this.textControllerStatus.ReadOnly = true;
            // 
            // buttonConnectDevice
            // 
            resources.ApplyResources(this.buttonConnectDevice, "buttonConnectDevice");
            this.buttonConnectDevice.BackColor = System.Drawing.Color.White;
            this.buttonConnectDevice.ForeColor = System.Drawing.Color.RoyalBlue;
            this.buttonConnectDevice.Name = "buttonConnectDevice";
            this.buttonConnectDevice.UseVisualStyleBackColor = false;
            this.buttonConnectDevice.Click += new System.EventHandler(this.buttonConnectDevice_Click);
            // 
            // FormSocket
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSocket";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSocket_FormClosing);
            this.Load += new System.EventHandler(this.FormSocket_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textTotalSocket)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
