using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ObvoVio.Forms;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    /// <summary>
    /// The command runner with a script made here that writes its arguments and its working
    /// directory into a file.
    /// </summary>
    public class CommandTests
    {
        private static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "obvovio-command-tests")).FullName;
        private static readonly string Output = Path.Combine(Dir, "ran.txt");
        private static readonly Lazy<string> script = new Lazy<string>(() =>
        {
            string path = Path.Combine(Dir, "record.sh");
            File.WriteAllText(path, $"#!/bin/sh\n{{ printf '%s|' \"$@\"; echo; pwd; }} > \"{Output}.tmp\" && mv \"{Output}.tmp\" \"{Output}\"\n");
            Process.Start("chmod", $"+x \"{path}\"").WaitForExit();
            return path;
        });
        private readonly App app = App.Instance;
        private readonly FormCommand form = App.Instance.Main.formCommand;
        private FormMain Main { get { return app.Main; } }

        private static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args.Length > 0 ? args : new object[] { null, EventArgs.Empty });
        }

        private static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>Runs action and returns what the script wrote: its arguments, then its folder.</summary>
        private static string Ran(Action action)
        {
            File.Delete(Output);
            action();
            Assert.True(App.WaitFor(() => File.Exists(Output)));
            return File.ReadAllText(Output);
        }

        /// <summary>Saves a command through the editor as a user does and returns its id.</summary>
        private string Save(CommandDTO command, string path, string arguments)
        {
            return app.Run(() =>
            {
                using (var editor = new FormCommandEditor(form, command))
                {
                    Get<TextBox>(editor, "textPath").Text = path;
                    Get<TextBox>(editor, "textArguments").Text = arguments;
                    Call(editor, "btnSave_Click");
                    return Get<TextBox>(editor, "textId").Text;
                }
            });
        }

        private CommandDTO Find(string id)
        {
            return PreferenceDTO.load().commands.Find(c => c.id == id);
        }

        private void Select(string id)
        {
            app.Run(() =>
            {
                var table = Get<DataGridView>(form, "tableCommand");
                table.ClearSelection();
                foreach (DataGridViewRow row in table.Rows)
                    if ((string)row.Cells["colId"].Value == id) row.Selected = true;
            });
        }

        private void Delete(string id)
        {
            app.Run(() => { if (Find(id) != null) Call(form, "deleteCommand", id); });
        }

        [Fact]
        public void ASavedCommandIsTestedWithTheSampleViewerInTheScriptsFolder()
        {
            int count = PreferenceDTO.load().commands.Count;
            string refused = Save(null, "  ", "x");
            Assert.Null(Find(refused));
            Assert.Equal(count, PreferenceDTO.load().commands.Count);

            string id = Save(null, script.Value, "hi /name/ said /comment/");
            try
            {
                Assert.Equal("record.sh", Find(id).file);
                Select(id);
                Assert.Equal($"hi|Yoko|said|You're|very|beautiful.|\n{Dir}\n", Ran(() => app.Run(() => Call(form, "btnTest_Click"))));
            }
            finally
            {
                Delete(id);
            }
        }

        [Fact]
        public void EditingKeepsTheIdAndDeleteAsksFirst()
        {
            string id = Save(null, script.Value, "a");
            try
            {
                Assert.Equal(id, Save(Find(id), "/bin/true", "b /gift_name/"));
                CommandDTO command = Find(id);
                Assert.Equal(new[] { "/bin/true", "true", "b /gift_name/" }, new[] { command.path, command.file, command.arguments });

                Select(id);
                app.Answer = DialogResult.No;
                app.Run(() => Call(form, "btnDelete_Click"));
                Assert.NotNull(Find(id));
                app.Answer = DialogResult.Yes;
                app.Run(() => Call(form, "btnDelete_Click"));
                Assert.Null(Find(id));
            }
            finally
            {
                app.Answer = DialogResult.OK;
                Delete(id);
            }
        }

        [Fact]
        public void AnEventsRunCommandActionRunsItWithTheViewersValues()
        {
            string id = Save(null, script.Value, "/name/ /comment/");
            app.Run(() => Main.preference.events["comment_any"] = new EventDTO { type = "comment_any", queue = false, actions = { new ActionDTO { action = ActionDTO.RUN_COMMAND, commandId = id } } });
            try
            {
                string ran = Ran(() => app.Run(() => Main.formEvent.RunEvent(new ChatDTO { type = "chat", username = "Ann", comment = "it's fine" })));
                Assert.Equal($"Ann|it's|fine|\n{Dir}\n", ran);
            }
            finally
            {
                app.Run(() => Main.preference.events.Remove("comment_any"));
                Delete(id);
            }
        }

        [Fact]
        public void AMissingPathShowsRunCommandsError()
        {
            string missing = Path.Combine(Dir, "missing.sh");
            string id = Save(null, missing, "/name/");
            try
            {
                app.TakeMessages();
                app.Run(() => form.testCommand(id));
                string message = null;
                Assert.True(App.WaitFor(() => (message = app.TakeMessages().Find(m => m.Contains("ID: " + id))) != null));
                Assert.Contains($"Path: {missing} \r\nArguments: /name/", message);
            }
            finally
            {
                Delete(id);
            }
        }
    }
}
