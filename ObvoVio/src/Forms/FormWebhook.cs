/*
 * Webhooks (preference.webhook): the list, and the sender that turns a chat event into an HTTP
 * request off the UI thread, logging the answer or the error in the main window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormWebhook : Form
    {
        private static readonly HttpClient httpClient = new HttpClient();

        private FormMain formMain;
        private Locale locale;
        private int lastSelected;
        private int lastScrollPos;

        public FormWebhook(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
            locale = new Locale();
            Common.SetCustomIcon(this);

            tableWebhook.DefaultCellStyle.SelectionBackColor = Color.FromArgb(188, 220, 244);
            tableWebhook.DefaultCellStyle.SelectionForeColor = tableWebhook.DefaultCellStyle.ForeColor;
            foreach (DataGridViewColumn item in tableWebhook.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void FormWebhook_Load(object sender, EventArgs e)
        {
            loadData();
        }

        private void FormWebhook_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
        }

        private void loadData()
        {
            lastScrollPos = Common.GetScrollDGV(tableWebhook);
            if (tableWebhook.SelectedRows.Count > 0)
            {
                lastSelected = tableWebhook.SelectedRows[0].Index;
            }

            tableWebhook.Rows.Clear();
            foreach (WebhookDTO hook in formMain.preference.webhook)
            {
                string trigger = hook.triggerType == WebhookDTO.TRIGGER_ALWAYS ? "Always" : "By Event";
                tableWebhook.Rows.Add(hook.id, hook.title, trigger, hook.requestMethod, hook.urlTarget);
            }

            if (lastSelected > tableWebhook.Rows.Count - 1)
            {
                lastSelected = tableWebhook.Rows.Count - 1;
            }
            if (lastSelected < 0)
            {
                lastSelected = 0;
            }
            if (tableWebhook.Rows.Count > 0)
            {
                tableWebhook.Rows[lastSelected].Selected = true;
            }
            Common.SetScrollDGV(tableWebhook, lastScrollPos);
        }

        private WebhookDTO getWebhook(string id)
        {
            return formMain.preference.webhook.FirstOrDefault(w => w.id == id);
        }

        /// <summary>
        /// Adds the webhook or replaces the one with its id.
        /// </summary>
        public void saveChanges(WebhookDTO webhook)
        {
            int index = formMain.preference.webhook.FindIndex(w => w.id == webhook.id);
            if (index >= 0)
            {
                formMain.preference.webhook[index] = webhook;
            }
            else
            {
                formMain.preference.webhook.Add(webhook);
            }
            formMain.preference.save();
            loadData();
        }

        /// <summary>
        /// Sends every "always" webhook whose event flag fits the chat's type.
        /// </summary>
        public void HookEvent(ChatDTO chat)
        {
            foreach (WebhookDTO hook in formMain.preference.webhook.ToList())
            {
                if (hook.triggerType != WebhookDTO.TRIGGER_ALWAYS)
                {
                    continue;
                }
                bool fits = (chat.type == ChatDTO.TYPE_CHAT && hook.eventComment) || (chat.type == ChatDTO.TYPE_GIFT && hook.eventGift)
                    || (chat.type == ChatDTO.TYPE_LIKE && hook.eventLike) || (chat.type == ChatDTO.TYPE_JOIN && hook.eventJoin)
                    || (chat.type == ChatDTO.TYPE_FOLLOW && hook.eventFollow) || (chat.type == ChatDTO.TYPE_SHARE && hook.eventShare);
                if (fits)
                {
                    sendWebhook(hook, chat);
                }
            }
        }

        public void RunWebhookById(string id, ChatDTO chat)
        {
            WebhookDTO hook = getWebhook(id);
            if (hook != null)
            {
                sendWebhook(hook, chat);
            }
        }

        public void TestHookById(string id)
        {
            ChatDTO chatData = new ChatDTO();
            chatData.username = "Yoko";
            chatData.comment = "You're very beautiful.";
            chatData.giftName = "Rose";
            chatData.giftDiamond = 1;
            chatData.giftRepeat = 1;
            RunWebhookById(id, chatData);
        }

        private void sendWebhook(WebhookDTO hook, ChatDTO chat)
        {
            WebhookPayloadDTO payload = new WebhookPayloadDTO
            {
                type = chat.type,
                avatar = chat.avatar,
                userId = chat.uniqueId,
                username = chat.username,
                comment = chat.comment,
                giftId = chat.giftId,
                giftImage = chat.giftImage,
                giftType = chat.giftType.ToString(),
                giftName = chat.giftName,
                giftCost = chat.giftDiamond.ToString(),
                giftRepeat = chat.giftRepeat.ToString(),
                giftRepeatEnd = chat.giftRepeatEnd.ToString().ToLower(),
                likeCount = chat.likeCount.ToString(),
                likeTotal = chat.likeTotal.ToString(),
            };
            string body = payload.renderTemplate(hook.payloadFormat, hook.requestType);

            Task.Run(async () =>
            {
                try
                {
                    HttpResponseMessage response;
                    if (hook.requestMethod == WebhookDTO.METHOD_GET)
                    {
                        string url = hook.urlTarget + (hook.urlTarget.Contains("?") ? "&" : "?") + body;
                        response = await httpClient.GetAsync(url);
                    }
                    else
                    {
                        string type = hook.requestType == WebhookDTO.TYPE_URL ? WebhookDTO.TYPE_FORM : hook.requestType;
                        response = await httpClient.PostAsync(hook.urlTarget, new StringContent(body, Encoding.UTF8, type));
                    }
                    using (response)
                    {
                        formMain.AddLogs(string.Format(locale.GetString("webhook.message2"), hook.title, (int)response.StatusCode, response.ReasonPhrase));
                    }
                }
                catch (Exception ex)
                {
                    formMain.AddLogs(string.Format(locale.GetString("webhook.message3"), hook.title, ex.Message));
                }
            });
        }

        private string selectedId()
        {
            return tableWebhook.SelectedRows.Count > 0 ? tableWebhook.SelectedRows[0].Cells["colId"].Value.ToString() : null;
        }

        private void edit()
        {
            WebhookDTO hook = getWebhook(selectedId());
            if (hook != null)
            {
                new FormWebhookEditor(this, hook, true).ShowDialog();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            new FormWebhookEditor(this, null, false).ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            edit();
        }

        private void tableWebhook_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            edit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            WebhookDTO hook = getWebhook(selectedId());
            if (hook != null && MessageBox.Show(locale.GetString("webhook.message1"), "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                formMain.preference.webhook.Remove(hook);
                formMain.preference.save();
                loadData();
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string id = selectedId();
            if (id != null)
            {
                TestHookById(id);
            }
        }
    }
}
