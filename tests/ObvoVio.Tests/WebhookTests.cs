using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObvoVio.Forms;
using ObvoVio.Models;
using ObvoVio.Modules;
using Xunit;
using static ObvoVio.Tests.MacroTests;

namespace ObvoVio.Tests
{
    /// <summary>
    /// Webhooks made through FormWebhookEditor and sent by FormWebhook to an HTTP listener of the
    /// test on loopback, which keeps the method, content type, path, query and body of each request.
    /// </summary>
    public class WebhookTests
    {
        private class Request { public string Method, Type, Path, Query, Body; }

        private static readonly List<Request> got = new List<Request>();
        private static readonly Lazy<string> listener = new Lazy<string>(() =>
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext c = http.GetContext();
                    using (var reader = new StreamReader(c.Request.InputStream))
                    {
                        var r = new Request { Method = c.Request.HttpMethod, Type = c.Request.ContentType, Path = c.Request.Url.AbsolutePath, Query = c.Request.Url.Query, Body = reader.ReadToEnd() };
                        lock (got) got.Add(r);
                    }
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return $"http://127.0.0.1:{port}";
        });
        private static string Url { get { return listener.Value; } }

        private readonly App app = App.Instance;
        private readonly FormWebhook form = App.Instance.Main.formWebhook;
        private FormMain Main { get { return app.Main; } }

        /// <summary>The requests made to path, once count of them came (and a moment more).</summary>
        private static List<Request> Got(string path, int count = 1)
        {
            Func<List<Request>> find = () => { lock (got) return got.Where(r => r.Path == path).ToList(); };
            Assert.True(App.WaitFor(() => find().Count >= count), path);
            Thread.Sleep(300);
            return find();
        }

        /// <summary>Saves through the editor as a user does (a new webhook, or the one given) and returns its id.</summary>
        private string Save(WebhookDTO hook, string title, string url, int method = 0, int type = 1, string payload = null, params string[] always)
        {
            return app.Run(() =>
            {
                using (var editor = new FormWebhookEditor(form, hook, hook != null))
                {
                    Call(editor, "FormWebhookEditor_Load");
                    Get<TextBox>(editor, "textTitle").Text = title;
                    Get<TextBox>(editor, "textURL").Text = url;
                    Get<ComboBox>(editor, "listMethod").SelectedIndex = method;
                    Get<ComboBox>(editor, "listType").SelectedIndex = type;
                    Get<RadioButton>(editor, "radioCustom").Checked = payload != null;
                    Get<RadioButton>(editor, "radioDefault").Checked = payload == null;
                    if (payload != null) Get<TextBox>(editor, "textPayload").Text = payload;
                    Get<RadioButton>(editor, "radioAlways").Checked = always.Length > 0;
                    Get<RadioButton>(editor, "radioByEvent").Checked = always.Length == 0;
                    foreach (string box in new[] { "checkComment", "checkGift", "checkLike", "checkJoin", "checkFollow", "checkShare" })
                        Get<CheckBox>(editor, box).Checked = always.Contains(box);
                    Call(editor, "btnSave_Click");
                    return Get<string>(editor, "id");
                }
            });
        }

        private WebhookDTO Find(string id)
        {
            return app.Run(() => Main.preference.webhook.Find(w => w.id == id));
        }

        private void Remove(params string[] ids)
        {
            app.Run(() => { Main.preference.webhook.RemoveAll(w => ids.Contains(w.id)); Main.preference.save(); });
        }

        private void Select(string id)
        {
            app.Run(() =>
            {
                var table = Get<DataGridView>(form, "tableWebhook");
                table.ClearSelection();
                foreach (DataGridViewRow row in table.Rows)
                    if ((string)row.Cells["colId"].Value == id) row.Selected = true;
            });
        }

        [Fact]
        public void TestSendsTheSampleViewerWithEachRequestType()
        {
            string[] ids =
            {
                Save(null, "json", Url + "/json"),
                Save(null, "custom", Url + "/custom", payload: "{\"said\": \"%username%: \\\"%comment%\\\"\"}"),
                Save(null, "text", Url + "/text", type: 0),
                Save(null, "form", Url + "/form", type: 2),
                Save(null, "get", Url + "/get?k=1", method: 1, type: 0),
            };
            try
            {
                Select(ids[0]);
                app.Run(() => Call(form, "btnTest_Click"));
                foreach (string id in ids.Skip(1)) app.Run(() => form.TestHookById(id));

                Request json = Got("/json")[0];
                Assert.Equal(new[] { "POST", "application/json; charset=utf-8" }, new[] { json.Method, json.Type });
                Assert.Equal(new[] { "Yoko", "You're very beautiful.", "Rose", "1" }, new[] { "username", "comment", "giftName", "giftCost" }.Select(k => (string)JObject.Parse(json.Body)[k]));

                Request custom = Got("/custom")[0];
                Assert.Equal("application/json; charset=utf-8", custom.Type);
                Assert.Equal("Yoko: \"You're very beautiful.\"", (string)JObject.Parse(custom.Body)["said"]);

                Request text = Got("/text")[0];
                Assert.Equal(new[] { "POST", "text/plain; charset=utf-8" }, new[] { text.Method, text.Type });
                Assert.Contains("\r\nusername=Yoko\r\ncomment=You're very beautiful.\r\n", text.Body);

                Request posted = Got("/form")[0];
                Assert.Equal(new[] { "POST", "application/x-www-form-urlencoded; charset=utf-8" }, new[] { posted.Method, posted.Type });
                Assert.Contains("&username=Yoko&comment=You%27re%20very%20beautiful.&giftId=&", posted.Body);

                Request get = Got("/get")[0];
                Assert.Equal(new[] { "GET", "" }, new[] { get.Method, get.Body });
                Assert.StartsWith("?k=1&type=&avatar=&userId=&username=Yoko&", get.Query);
            }
            finally
            {
                Remove(ids);
            }
        }

        [Fact]
        public void AlwaysWebhooksGetOnlyTheEventTypesTicked()
        {
            string a = Save(null, "a", Url + "/a", always: new[] { "checkComment", "checkLike", "checkFollow" });
            string b = Save(null, "b", Url + "/b", always: new[] { "checkGift", "checkJoin", "checkShare" });
            string byEvent = Save(null, "c", Url + "/c");
            try
            {
                foreach (string type in new[] { "chat", "gift", "like", "join", "follow", "share" })
                    app.Run(() => form.HookEvent(new ChatDTO { type = type, username = "Ann" }));
                Func<string, IEnumerable<string>> types = path => Got(path, 3).Select(r => (string)JObject.Parse(r.Body)["type"]).OrderBy(t => t);
                Assert.Equal(new[] { "chat", "follow", "like" }, types("/a"));
                Assert.Equal(new[] { "gift", "join", "share" }, types("/b"));
                lock (got) Assert.DoesNotContain(got, r => r.Path == "/c");
            }
            finally
            {
                Remove(a, b, byEvent);
            }
        }

        [Fact]
        public void TheEditorRefusesAnEmptyTitleOrUrlEditKeepsTheIdAndDeleteAsks()
        {
            int count = app.Run(() => Main.preference.webhook.Count);
            Assert.Null(Find(Save(null, "", Url + "/x")));
            Assert.Null(Find(Save(null, "x", "")));
            string id = Save(null, "x", Url + "/x", type: 0);
            try
            {
                string[] shown = app.Run(() =>
                {
                    using (var editor = new FormWebhookEditor(form, Find(id), true))
                    {
                        Call(editor, "FormWebhookEditor_Load");
                        return new[] { "textTitle", "textURL", "listType" }.Select(c => Get<Control>(editor, c).Text).ToArray();
                    }
                });
                Assert.Equal(new[] { "x", Url + "/x", "text/plain" }, shown);
                Assert.Equal(id, Save(Find(id), "y", Url + "/y", method: 1, type: 0));
                Assert.Equal(new[] { "y", Url + "/y", "GET", "urlencoded" }, new[] { Find(id).title, Find(id).urlTarget, Find(id).requestMethod, Find(id).requestType });
                Assert.Equal(count + 1, app.Run(() => Main.preference.webhook.Count));

                Select(id);
                app.Answer = DialogResult.No;
                app.Run(() => Call(form, "btnDelete_Click"));
                Assert.NotNull(Find(id));
                app.Answer = DialogResult.Yes;
                app.Run(() => Call(form, "btnDelete_Click"));
                Assert.Null(PreferenceDTO.load().webhook.Find(w => w.id == id));
            }
            finally
            {
                app.Answer = DialogResult.OK;
                Remove(id);
            }
        }

        [Fact]
        public void ByEventWebhooksAreListedForEventsAndRunWebhookSendsTheViewer()
        {
            string byEvent = Save(null, "ev", Url + "/ev", payload: "{\"u\": \"%username%\", \"c\": \"%comment%\"}");
            string always = Save(null, "al", Url + "/al", always: new[] { "checkGift" });
            app.Run(() => Main.preference.events["comment_any"] = new EventDTO { type = "comment_any", queue = false, actions = { new ActionDTO { action = ActionDTO.RUN_WEBHOOK, webhookId = byEvent } } });
            try
            {
                List<string> listed = app.Run(() =>
                {
                    using (var dialog = new FormEventAction(null, Main.formEvent))
                        return Get<ComboBox>(dialog, "listWebhook").Items.Cast<string>().ToList();
                });
                Assert.Contains(byEvent + " - ev", listed);
                Assert.DoesNotContain(always + " - al", listed);

                app.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "chat", username = "Ann", comment = "say \"hi\" \\o/\nbye" }));
                JObject body = JObject.Parse(Got("/ev")[0].Body);
                Assert.Equal(new[] { "Ann", "say \"hi\" \\o/\nbye" }, new[] { (string)body["u"], (string)body["c"] });
            }
            finally
            {
                app.Run(() => Main.preference.events.Remove("comment_any"));
                Remove(byEvent, always);
            }
        }

        [Fact]
        public void AReceiverThatIsDownGivesALoggedError()
        {
            string id = Save(null, "down", "http://127.0.0.1:1/x");
            try
            {
                app.Run(() => form.TestHookById(id));
                string failed = string.Format(new Locale().GetString("webhook.message3"), "down", "");
                Assert.True(App.WaitFor(() => app.Run(() => Get<TextBox>(Main, "textLogs").Text).Contains(failed)));
            }
            finally
            {
                Remove(id);
            }
        }
    }
}
