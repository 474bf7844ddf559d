/*
 * Edits one webhook record in a dialog and returns it to the owning FormWebhook through
 * saveChanges. The constructor picks the record and its id. Load copies the record into the
 * controls, or sets defaults for a new one. Change handlers keep the controls consistent: choosing
 * a method rebuilds the type list, and the type change loads a payload template while Default is
 * chosen. On Save, the controls are written back into the same WebhookDTO instance before the
 * dialog closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;

namespace ObvoVio.Forms
{
    public partial class FormWebhookEditor : Form
    {
        Locale locale;
        FormWebhook formWebhook;
        WebhookDTO webhookData;
        bool isEdit;
        /// <summary>
        /// Kept apart from webhookData so that Save writes it back; a new record gets an
        /// 8-character random id, uppercased.
        /// </summary>
        string id;

        public FormWebhookEditor(FormWebhook formWebhook, WebhookDTO webhook, bool isEdit)
        {
            InitializeComponent();
            this.formWebhook = formWebhook;
            this.locale = new Locale();
            Common.SetCustomIcon(this);
            // isEdit is independent of the webhook argument: a non-null webhook with isEdit false
            // keeps its id and object, but Load fills the controls as for a new record.
            this.isEdit = isEdit;

            if (webhook != null)
            {
                this.id = webhook.id;
                this.webhookData = webhook;
            } else
            {
                this.id = Common.RandomString(8).ToUpper();
                this.webhookData = new WebhookDTO();
            }
        }

        /// <summary>
        /// Rebuilds listType's items for the method. Setting SelectedIndex afterwards raises
        /// listType_SelectedIndexChanged, which loads the template. POST offers text, JSON and form
        /// and selects JSON (index 1); GET offers only URL (index 0). The method argument only
        /// matters when the combo text matches neither; the shown caller passes null.
        /// </summary>
        private void switchMethod(string method)
        {
            if (listMethod.Text == WebhookDTO.METHOD_POST || method == WebhookDTO.METHOD_POST)
            {
                listType.Items.Clear();
                listType.Items.Add(WebhookDTO.TYPE_TEXT);
                listType.Items.Add(WebhookDTO.TYPE_JSON);
                listType.Items.Add(WebhookDTO.TYPE_FORM);
                listType.SelectedIndex = 1;
            }
            else if (listMethod.Text == WebhookDTO.METHOD_GET || method == WebhookDTO.METHOD_GET)
            {
                listType.Items.Clear();
                listType.Items.Add(WebhookDTO.TYPE_URL);
                listType.SelectedIndex = 0;
            }
        }

        private void switchPayloadType()
        {
            textPayload.ReadOnly = radioDefault.Checked;
        }

        /// <summary>
        /// Writes a template only while Default is chosen, so custom text is not overwritten; form
        /// and URL share the form template. Toggling the radios alone loads no template.
        /// </summary>
        private void switchContentType(string type)
        {
            if (radioDefault.Checked)
            {
                if (listType.Text == WebhookDTO.TYPE_TEXT || type == WebhookDTO.TYPE_TEXT)
                {
                    this.textPayload.Text = WebhookPayloadDTO.getTemplateText();
                }
                else if (listType.Text == WebhookDTO.TYPE_JSON || type == WebhookDTO.TYPE_JSON)
                {
                    this.textPayload.Text = WebhookPayloadDTO.getTemplateJson();
                }
                else if (listType.Text == WebhookDTO.TYPE_FORM || listType.Text == WebhookDTO.TYPE_URL || type == WebhookDTO.TYPE_FORM || type == WebhookDTO.TYPE_URL)
                {
                    this.textPayload.Text = WebhookPayloadDTO.getTemplateForm();
                }
            }
            
        }

        /// <summary>
        /// The six event boxes are enabled only while radioAlways is checked. Their ticks are then
        /// reset: the saved flags when editing with radioAlways, all six for radioByEvent, and
        /// Comment alone otherwise. Only radioByEvent's change is wired, which works because both
        /// radios share groupBox2.
        /// </summary>
        private void switchTrigger()
        {
            checkComment.Enabled = radioAlways.Checked;
            checkGift.Enabled = radioAlways.Checked;
            checkLike.Enabled = radioAlways.Checked;
            checkJoin.Enabled = radioAlways.Checked;
            checkFollow.Enabled = radioAlways.Checked;
            checkShare.Enabled = radioAlways.Checked;

            if ((isEdit && radioAlways.Checked))
            {
                checkComment.Checked = webhookData.eventComment;
                checkGift.Checked = webhookData.eventGift;
                checkLike.Checked = webhookData.eventLike;
                checkJoin.Checked = webhookData.eventJoin;
                checkFollow.Checked = webhookData.eventFollow;
                checkShare.Checked = webhookData.eventShare;
            } else
            {
                if (radioByEvent.Checked)
                {
                    checkComment.Checked = true;
                    checkGift.Checked = true;
                    checkLike.Checked = true;
                    checkJoin.Checked = true;
                    checkFollow.Checked = true;
                    checkShare.Checked = true;
                } else
                {
                    checkComment.Checked = true;
                    checkGift.Checked = false;
                    checkLike.Checked = false;
                    checkJoin.Checked = false;
                    checkFollow.Checked = false;
                    checkShare.Checked = false;
                }
            }
        }

        private void FormWebhookEditor_Load(object sender, EventArgs e)
        {
            if(isEdit)
            {
                checkComment.Checked = webhookData.eventComment;
                checkGift.Checked = webhookData.eventGift;
                checkLike.Checked = webhookData.eventLike;
                checkJoin.Checked = webhookData.eventJoin;
                checkFollow.Checked = webhookData.eventFollow;
                checkShare.Checked = webhookData.eventShare;

                textTitle.Text = webhookData.title;
                textURL.Text = webhookData.urlTarget;
                // Set before the lists so that, for a custom payload, the template loading they
                // trigger is skipped; the saved text is restored below.
                radioDefault.Checked = webhookData.payloadFormat == null;
                radioCustom.Checked = webhookData.payloadFormat != null;

                // The method must be selected before the type, because selecting it runs
                // switchMethod, which rebuilds listType's items. Index 0 is taken as POST and
                // index 1 as GET.
                if(webhookData.requestMethod == WebhookDTO.METHOD_POST)
                {
                    listMethod.SelectedIndex = 0;
                }
                else if(webhookData.requestMethod == WebhookDTO.METHOD_GET)
                {
                    listMethod.SelectedIndex = 1;
                }

                if (webhookData.requestType == WebhookDTO.TYPE_TEXT)
                {
                    listType.SelectedIndex = 0;
                }

                if (webhookData.requestType == WebhookDTO.TYPE_JSON)
                {
                    listType.SelectedIndex = 1;
                }

                if (webhookData.requestType == WebhookDTO.TYPE_FORM)
                {
                    listType.SelectedIndex = 2;
                }

                // GET lists URL as its only item, hence index 0.
                if (webhookData.requestType == WebhookDTO.TYPE_URL)
                {
                    listType.SelectedIndex = 0;
                }

                if (webhookData.payloadFormat != null)
                {
                    textPayload.Text = webhookData.payloadFormat;
                }

                if(webhookData.triggerType == WebhookDTO.TRIGGER_EVENT)
                {
                    radioByEvent.Checked = true;
                }

                if (webhookData.triggerType == WebhookDTO.TRIGGER_ALWAYS)
                {
                    radioAlways.Checked = true;
                }

                // Called directly because setting a radio to the state it already has raises no
                // CheckedChanged event, so the handlers may not have run.
                switchPayloadType();
                switchTrigger();
            } else
            {
                // For a new record, method index 0 and type index 1 are selected, and the change
                // handlers fill the template. switchTrigger then overrides the Comment tick by
                // checking all six boxes.
                checkComment.Checked = true;
                listMethod.SelectedIndex = 0;
                listType.SelectedIndex = 1;
                radioDefault.Checked = true;
                switchPayloadType();

                radioByEvent.Checked = true;
                switchTrigger();
            }
            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty title or URL aborts without a message and leaves the dialog open.
            if (textTitle.Text.Length <= 0)
            {
                return;
            }

            if (textURL.Text.Length <= 0)
            {
                return;
            }

            webhookData.id = this.id;
            webhookData.title = textTitle.Text;
            webhookData.urlTarget = textURL.Text;

            webhookData.requestMethod = listMethod.Text;
            webhookData.requestType = listType.Text;

            // Event flags are stored only for radioAlways; otherwise webhookData keeps the flags
            // it already held.
            if (radioAlways.Checked)
            {
                webhookData.eventComment = checkComment.Checked;
                webhookData.eventGift = checkGift.Checked;
                webhookData.eventLike = checkLike.Checked;
                webhookData.eventJoin = checkJoin.Checked;
                webhookData.eventFollow = checkFollow.Checked;
                webhookData.eventShare = checkShare.Checked;
            }

            // A null payloadFormat marks the default template; Load reads it back the same way.
            if (radioCustom.Checked)
            {
                webhookData.payloadFormat = textPayload.Text;
            } else
            {
                webhookData.payloadFormat = null;
            }
            
            if(radioByEvent.Checked)
            {
                webhookData.triggerType = WebhookDTO.TRIGGER_EVENT;
            } else
            {
                webhookData.triggerType = WebhookDTO.TRIGGER_ALWAYS;
            }

            // When a webhook was passed in, webhookData is that same instance, so it is already
            // changed before saveChanges receives it.
            formWebhook.saveChanges(webhookData);
            this.Close();
        }

        private void radioDefault_CheckedChanged(object sender, EventArgs e)
        {
            switchPayloadType();
        }

        private void radioCustom_CheckedChanged(object sender, EventArgs e)
        {
            switchPayloadType();
        }

        private void listMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            switchMethod(null);
        }

        private void listType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switchContentType(null);
        }

        private void radioByEvent_CheckedChanged(object sender, EventArgs e)
        {
            switchTrigger();
        }
    }
}
