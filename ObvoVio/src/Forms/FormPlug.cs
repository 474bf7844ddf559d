/*
 * Finds smart plugs on the local network and switches them. A search listens for device broadcasts
 * for 15 seconds while a one-second timer counts down on the search button. GetLocalKey then stops
 * the scanner, asks the cloud API for the account's devices and merges each name and local key
 * into the entries seen locally. It stores the result in formMain.preference and redraws the table
 * through loadSmartPlug. SwitchPlug sends a control command straight to a plug's IP using its
 * local key and logs the outcome in the main form; SwitchPlugDuration adds a revert timer per
 * device, tracked in timerToggle.
 */
using com.clusterrr.TuyaNet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    /// <summary>
    /// Lists smart plugs found on the local network, fills in their name and local key from the
    /// cloud account, and switches them. A user's close only hides the window, so its timers and
    /// state stay alive.
    /// </summary>
    public class FormPlug : Form
    {
        /// <summary>
        /// Supplies the cloud credentials, region and stored plug list through preference, and
        /// receives log lines through AddLogs.
        /// </summary>
        public FormMain formMain;
        private Locale locale;

        /// <summary>
        /// Set only while a scan is running; GetLocalKey stops it and clears it.
        /// </summary>
        private TuyaScanner? scanner;
        /// <summary>
        /// Scan length in seconds, counted down once per second on the search button.
        /// </summary>
        private int timerCounter = 15;
        /// <summary>
        /// Kept across reloads, so redrawing the table keeps the same row selected, clamped to the
        /// new row count.
        /// </summary>
        private int lastSelected;
        private int lastScrollPos;
        /// <summary>
        /// One pending revert timer per device ID; a null value means none is active.
        /// </summary>
        private Dictionary<string, System.Windows.Forms.Timer?> timerToggle = new Dictionary<string, System.Windows.Forms.Timer?>();
        /// <summary>
        /// Null until the first search. Each search starts a new map, so devices from an earlier
        /// scan never mix in.
        /// </summary>
        private Dictionary<string, SmartPlugDTO> smartPlugs;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView tableDevices;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button buttonTuyaAPI;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnTurnOn;
        private System.Windows.Forms.Button btnTurnOff;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActions;

        public FormPlug(FormMain formMain)
        {
            InitializeComponent();

            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);
        }

        private void ScanNetwork()
        {
            try
            {
                // Without cloud credentials no local keys can be fetched, so scanning is skipped
                // without any message.
                if (formMain.preference.socketTuyaID == null || formMain.preference.socketTuyaSecret == null ||
                    formMain.preference.socketTuyaID.Trim() == "" || formMain.preference.socketTuyaSecret.Trim() == "")
                {
                    return;
                }

                // The counter is reset before the button is disabled, so the button first shows
                // "(15)" followed by the scanning text.
                timerCounter = 15;
                btnSearchEnabled(false);

                // Broadcasts heard during the scan are collected here by gateway ID; a repeat
                // broadcast overwrites the earlier entry.
                smartPlugs = new Dictionary<string, SmartPlugDTO>();
                scanner = new TuyaScanner();
                scanner.Start();
                scanner.OnNewDeviceInfoReceived += ((object? sender_, TuyaDeviceScanInfo device) =>
                {
                    // Writes are marshalled to the UI thread so they do not race the read in
                    // GetLocalKey.
                    Common.InvokeIfRequired(this, () =>
                    {
                        smartPlugs[device.GwId] = new SmartPlugDTO
                        {
                            deviceID = device.GwId,
                            ipAddress = device.IP,
                            protocol = device.Version
                        };
                    });
                });

                // A WinForms timer raises Tick on the UI thread, so the counter and button updates
                // below run there.
                var t = new System.Windows.Forms.Timer();
                t.Interval = 1000;
                t.Tick += (s, args) =>
                {
                    // Worked count: the first tick turns 15 into 14 and shows "(14)". The
                    // fifteenth tick reaches 0 and starts the lookup.
                    timerCounter--;
                    Common.InvokeIfRequired(this, () =>
                    {
                        btnSearch.Text = $"({timerCounter}) {locale.GetString("plug.text2")}";
                    });
                    if (timerCounter <= 0)
                    {
                        // After 15 ticks (about 15 seconds) the cloud lookup runs off the UI
                        // thread, and this timer is stopped so it fires only once.
                        Task.Run(() => { GetLocalKey(); });
                        t.Stop();
                        t.Dispose();
                    }
                };
                t.Start();
            }
            catch (Exception ex)
            {
                // Only failures while setting up the scan land here. Errors in the lookup are
                // handled inside GetLocalKey.
                btnSearchEnabled(true);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called through Task.Run, so it starts off the UI thread. The try block also covers code
        /// after the await, so a failed cloud call ends up in the catch.
        /// </summary>
        private async void GetLocalKey()
        {
            try
            {
                // The scanner is stopped here, when the countdown ends, not when the search
                // starts.
                scanner.Stop();
                scanner = null;
                // If nothing answered, the search ends and the stored plug list stays as it was.
                if (smartPlugs.Values.Count <= 0)
                {
                    btnSearchEnabled(true);
                    return;
                }

                var output = new Dictionary<string, SmartPlugDTO>();
                // Any one found device ID serves as the anchor for the account-wide device
                // listing.
                var devid = smartPlugs.Values.First().deviceID;
                var api = new TuyaApi(
                    (TuyaApi.Region)formMain.preference.socketTuyaRegion,
                    formMain.preference.socketTuyaID,
                    formMain.preference.socketTuyaSecret);
                // The result is not tied to the UI thread, which is why the updates further down
                // go through InvokeIfRequired.
                var devices = await api.GetAllDevicesInfoAsync(devid);
                // Only devices that were both seen locally and returned by the cloud are kept,
                // since a switch needs both the IP and the local key. The stored list is replaced,
                // so plugs not seen in this scan drop out.
                foreach (var device in devices)
                {
                    SmartPlugDTO? retrieved = null;
                    // The cloud device ID is matched against the gateway IDs collected by the
                    // scan.
                    smartPlugs.TryGetValue(device.Id, out retrieved);
                    if (retrieved != null)
                    {
                        retrieved.deviceName = device.Name;
                        retrieved.localKey = device.LocalKey;
                        output[device.Id] = retrieved;
                    }
                }

                // The preference write, the save, the table redraw and the button reset all run
                // together on the UI thread.
                Common.InvokeIfRequired(this, () =>
                {
                    formMain.preference.smartPlugs = output;
                    formMain.preference.save();
                    loadSmartPlug();
                    btnSearchEnabled(true);
                });
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing scanner or a cloud error, ends the search,
                // re-enables the button and shows the message.
                btnSearchEnabled(true);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void loadSmartPlug()
        {
            // Selection and scroll position are saved before the rows are cleared and restored
            // afterwards, clamped to the new row count.
            lastScrollPos = Common.GetScrollDGV(tableDevices);
            if (tableDevices.SelectedRows.Count > 0)
            {
                lastSelected = tableDevices.SelectedRows[0].Index;
            }

            tableDevices.Rows.Clear();
            foreach (var item in formMain.preference.smartPlugs)
            {
                // The first column holds the device ID, which the turn buttons read back through
                // colKey. The name column adds the protocol, for example "Desk v3.3", and the
                // third column shows the IP.
                tableDevices.Rows.Add(new object[]
                {
                    item.Key,
                    $"{item.Value.deviceName} v{item.Value.protocol}",
                    item.Value.ipAddress,
                });
            }

            // For example, if row 4 was selected and only 3 rows remain, selection moves to row 2.
            // An empty table gives -1, which the next check raises to 0, and no row is selected.
            if (lastSelected > tableDevices.Rows.Count - 1)
            {
                lastSelected = tableDevices.Rows.Count - 1;
            }

            if (lastSelected < 0)
                lastSelected = 0;
            if (tableDevices.Rows.Count > 0)
                tableDevices.Rows[lastSelected].Selected = true;
            Common.SetScrollDGV(tableDevices, lastScrollPos);
        }

        /// <summary>
        /// async void: callers do not wait for the send. Errors are written to the main log instead
        /// of being thrown.
        /// </summary>
        private async void SwitchPlug(SmartPlugDTO smartPlug, bool state)
        {
            try
            {
                // Any protocol other than "3.1", including a missing one, is treated as 3.3.
                TuyaProtocolVersion tuyaProtocolVersion = TuyaProtocolVersion.V33;
                if (smartPlug.protocol == "3.1")
                {
                    tuyaProtocolVersion = TuyaProtocolVersion.V31;
                }
                var device = new TuyaDevice(
                    smartPlug.ipAddress,
                    smartPlug.localKey,
                    smartPlug.deviceID,
                    tuyaProtocolVersion
                    );
                // The on/off command built by the plug's GetCommand is encoded as a CONTROL
                // request using the local key.
                var payload = device.EncodeRequest(TuyaCommand.CONTROL, smartPlug.GetCommand().switchState(state));
                await device.SendAsync(payload);

                // The "off" message is the default and is replaced when state is true.
                var messageLogs = string.Format(locale.GetString("plug.message2"), smartPlug.deviceName);
                if (state)
                {
                    messageLogs = string.Format(locale.GetString("plug.message1"), smartPlug.deviceName);
                }
                formMain.AddLogs(messageLogs);
            }
            catch (Exception ex)
            {
                formMain.AddLogs("Smart Plug: " + ex.Message);
            }
        }

        /// <summary>
        /// Switches to state now and back to !state after duration seconds. For example, 2.5 gives
        /// a 2500 ms interval. A new call for the same device cancels the pending revert first, so
        /// only the latest revert runs.
        /// </summary>
        public void SwitchPlugDuration(SmartPlugDTO smartPlug, bool state, double duration)
        {
            var key = smartPlug.deviceID;
            resetTimerToggle(key);

            SwitchPlug(smartPlug, state);

            // This is a WinForms timer, so it ticks through the message loop of the thread that
            // calls this method.
            var timer = new System.Windows.Forms.Timer();
            // A product below 1 ms truncates to 0, which Timer.Interval rejects.
            timer.Interval = (int)(duration * 1000);
            timer.Tick += (s, args) =>
            {
                SwitchPlug(smartPlug, !state);
                timer.Stop();
                timer.Dispose();
                // Clearing the entry after the revert keeps a later resetTimerToggle from touching
                // the disposed timer.
                timerToggle[key] = null;
            };
            timer.Start();

            // For example, a 3-second call followed by a second call one second later disposes the
            // first timer and switches again. Only the second timer's revert runs, three seconds
            // after the second call.
            timerToggle[key] = timer;
        }

        /// <summary>
        /// A device with no entry, or one whose entry is null, is left alone.
        /// </summary>
        private void resetTimerToggle(string deviceId)
        {
            System.Windows.Forms.Timer? t = null;
            timerToggle.TryGetValue(deviceId, out t);
            if (t != null)
            {
                t.Dispose();
                t.Stop();
                timerToggle[deviceId] = null;
            }
        }

        /// <summary>
        /// Called from the UI thread and from the lookup's worker thread, so the change is always
        /// marshalled through InvokeIfRequired.
        /// </summary>
        private void btnSearchEnabled(bool state)
        {
            Common.InvokeIfRequired(this, () =>
            {
                if (state)
                {
                    btnSearch.Enabled = true;
                    btnSearch.Text = locale.GetString("plug.text1");
                }
                else
                {
                    btnSearch.Enabled = false;
                    // Shows the current countdown value, the same format the scan timer's Tick
                    // handler writes.
                    btnSearch.Text = $"({timerCounter}) {locale.GetString("plug.text2")}";
                }
            });
        }

        private void FormPlug_Load(object sender, EventArgs e)
        {
            // The size is set in code and overrides the size from resources.
            this.Width = 428;
            this.Height = 385;

            tableDevices.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            // Selected rows keep the normal text color and change only their background.
            tableDevices.DefaultCellStyle.SelectionForeColor = tableDevices.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn column in tableDevices.Columns)
            {
                // With sorting off, rows stay in the order of the stored dictionary, which the
                // saved lastSelected index refers to.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            loadSmartPlug();
        }

        private void FormPlug_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A user's close is cancelled and the window is only hidden, so pending revert timers
            // keep running and the form can be shown again. A shutdown or exit is not held up.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            // Hide runs for every close reason; when Cancel stays false the form still closes.
            this.Hide();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            ScanNetwork();
        }

        private void buttonTuyaAPI_Click(object sender, EventArgs e)
        {
            // Opened modally with the main form, so this window waits until it closes.
            var frmCustom = new FormCustom(formMain);
            frmCustom.ShowDialog();
        }

        private void btnTurnOn_Click(object sender, EventArgs e)
        {
            if (tableDevices.SelectedRows.Count > 0)
            {
                // Reads the device ID from the selected row and looks it up in the stored plugs. A
                // key with no stored entry does nothing.
                var deviceId = tableDevices.SelectedRows[0].Cells["colKey"].Value.ToString();
                SmartPlugDTO? retrieved = null;
                formMain.preference.smartPlugs.TryGetValue(deviceId, out retrieved);
                if (retrieved != null)
                {
                    SwitchPlug(retrieved, true);
                }
            }
        }

        private void btnTurnOff_Click(object sender, EventArgs e)
        {
            if (tableDevices.SelectedRows.Count > 0)
            {
                // Same lookup as btnTurnOn_Click, but switches the plug off.
                var deviceId = tableDevices.SelectedRows[0].Cells["colKey"].Value.ToString();
                SmartPlugDTO? retrieved = null;
                formMain.preference.smartPlugs.TryGetValue(deviceId, out retrieved);
                if (retrieved != null)
                {
                    SwitchPlug(retrieved, false);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The device grid is read-only, with single, full-row selection, so SelectedRows[0] is
        /// always the one chosen device.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPlug));
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonTuyaAPI = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.tableDevices = new System.Windows.Forms.DataGridView();
            this.colKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnTurnOff = new System.Windows.Forms.Button();
            this.btnTurnOn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableDevices)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.buttonTuyaAPI);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Name = "panel1";
            // 
            // buttonTuyaAPI
            // 
            resources.ApplyResources(this.buttonTuyaAPI, "buttonTuyaAPI");
            this.buttonTuyaAPI.BackColor = System.Drawing.Color.White;
            this.buttonTuyaAPI.Name = "buttonTuyaAPI";
            this.buttonTuyaAPI.UseVisualStyleBackColor = false;
            this.buttonTuyaAPI.Click += new System.EventHandler(this.buttonTuyaAPI_Click);
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.BackColor = System.Drawing.Color.White;
            this.btnSearch.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tableDevices
            // 
            resources.ApplyResources(this.tableDevices, "tableDevices");
            this.tableDevices.AllowUserToAddRows = false;
            this.tableDevices.AllowUserToDeleteRows = false;
            this.tableDevices.AllowUserToResizeColumns = false;
            this.tableDevices.AllowUserToResizeRows = false;
            this.tableDevices.BackgroundColor = System.Drawing.Color.White;
            this.tableDevices.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableDevices.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.tableDevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colKey,
            this.colName,
            this.colActions});
            this.tableDevices.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tableDevices.GridColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tableDevices.MultiSelect = false;
            this.tableDevices.Name = "tableDevices";
            this.tableDevices.ReadOnly = true;
            this.tableDevices.RowHeadersVisible = false;
            this.tableDevices.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.tableDevices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tableDevices.ShowEditingIcon = false;
            this.tableDevices.ShowRowErrors = false;
            // 
            // colKey
            // 
            resources.ApplyResources(this.colKey, "colKey");
            this.colKey.Name = "colKey";
            this.colKey.ReadOnly = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colActions
            // 
            resources.ApplyResources(this.colActions, "colActions");
            this.colActions.Name = "colActions";
            this.colActions.ReadOnly = true;
            this.colActions.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colActions.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.btnTurnOff);
            this.panel2.Controls.Add(this.btnTurnOn);
            this.panel2.Name = "panel2";
            // 
            // btnTurnOff
            // 
            resources.ApplyResources(this.btnTurnOff, "btnTurnOff");
            this.btnTurnOff.BackColor = System.Drawing.Color.White;
            this.btnTurnOff.ForeColor = System.Drawing.Color.Red;
            this.btnTurnOff.Name = "btnTurnOff";
            this.btnTurnOff.UseVisualStyleBackColor = false;
            this.btnTurnOff.Click += new System.EventHandler(this.btnTurnOff_Click);
            // 
            // btnTurnOn
            // 
            resources.ApplyResources(this.btnTurnOn, "btnTurnOn");
            this.btnTurnOn.BackColor = System.Drawing.Color.White;
            this.btnTurnOn.ForeColor = System.Drawing.Color.Green;
            this.btnTurnOn.Name = "btnTurnOn";
            this.btnTurnOn.UseVisualStyleBackColor = false;
            this.btnTurnOn.Click += new System.EventHandler(this.btnTurnOn_Click);
            // 
            // FormPlug
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tableDevices);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlug";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPlug_FormClosing);
            this.Load += new System.EventHandler(this.FormPlug_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableDevices)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
