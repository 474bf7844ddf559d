/*
 * Shared static helpers for the forms: thread marshalling, DataGridView scroll access, URL checks,
 * optional icon and splash images, hashing, chat text templates, random codes, WebView2 setup, a
 * connectivity probe and month names. Nothing is shared between the methods. Two pairs work
 * together: GetScrollDGV and SetScrollDGV reach the same hidden grid property, and WebviewInit is
 * awaited before a WebView2's CoreWebView2 is used, with WaitForWebViewReadyAsync able to poll for
 * that object instead.
 */
using Microsoft.Web.WebView2.Core;
using System.Text.RegularExpressions;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoVio.Models;
using System.Security.Cryptography;

namespace ObvoVio.Modules
{
    public static class Common
    {

        /// <summary>
        /// Runs the action on the thread that owns the control. Invoke is synchronous, so a call
        /// from a worker thread blocks until the UI thread has run the action.
        /// </summary>
        public static void InvokeIfRequired(this ISynchronizeInvoke obj, MethodInvoker action)
        {
            if (obj.InvokeRequired)
            {
                obj.Invoke(action, new object[0]);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Reads the grid's non-public VerticalOffset property through reflection. If the property
        /// cannot be found or read, the exception is swallowed and 0 is returned.
        /// </summary>
        public static int GetScrollDGV(DataGridView view)
        {
            try
            {
                return (int)view.GetType().
               GetProperty("VerticalOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).
               GetValue(view);
            }

            catch (Exception)
            {
            }

            return 0;
        }
        /// <summary>
        /// Writes the same hidden VerticalOffset property, so a value read by GetScrollDGV can be
        /// written back here. Any reflection failure is ignored and the grid is left unchanged.
        /// </summary>
        public static void SetScrollDGV(DataGridView view, int position)
        {
            try
            {
                view.GetType().
                GetProperty("VerticalOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).
                SetValue(view, position, null);
            }
            catch (Exception)
            {
            }
        }

        public static bool IsValidURL(string URL)
        {
            // The scheme is optional, but at least one dot-separated part and one trailing
            // character are required. "example.com/path" matches, while "localhost" does not
            // because it has no dot.
            string Pattern = @"^(?:http(s)?:\/\/)?[\w.-]+(?:\.[\w\.-]+)+[\w\-\._~:/?#[\]@!\$&'\(\)\*\+,;=.]+$";
            Regex Rgx = new Regex(Pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
            return Rgx.IsMatch(URL);
        }

        public static void SetCustomIcon(Form form)
        {
            // The path is resolved against the parent of the executable's folder, not the working
            // directory.
            var favicon = Path.Combine(
                Path.GetDirectoryName(Application.ExecutablePath),
                "../data/icon.ico"
            );
            // When the file is missing, the form keeps its current icon.
            if (File.Exists(favicon)) form.Icon = new Icon(favicon);
        }
        public static void SetCustomSplash(System.Windows.Forms.PictureBox pictureBox)
        {
            var splash = Path.Combine(
                Path.GetDirectoryName(Application.ExecutablePath),
                "../data/splash.png"
            );
            // As with the icon, the image is loaded only when the file exists, otherwise the
            // picture box is left alone.
            if (File.Exists(splash)) pictureBox.Image = Image.FromFile(splash);
        }

        public static string CreateMD5(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The input is encoded as ASCII, and each byte becomes two uppercase hex digits,
                // giving a 32-character string.
                byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
                byte[] hashBytes = md5.ComputeHash(inputBytes);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString("X2"));
                }
                return sb.ToString();
            }
        }
        public static string renderDynamicText(string text, ChatDTO chatData)
        {
            // Replaces each placeholder with a chat field. The gift cost is giftDiamond times
            // giftRepeat, so 5 diamonds repeated 3 times gives "15". A null field removes its
            // placeholder, and the result is trimmed.
            return text.Replace("/name/", chatData.username).Replace("/comment/", chatData.comment).Replace("/gift_name/", chatData.giftName).Replace("/gift_cost/", (chatData.giftDiamond * chatData.giftRepeat).ToString()).Trim();
        }

        #region RandomString

        //https://stackoverflow.com/a/1344242  
        public static string RandomString(int length)
        {
            var rand = new Random();                // RNG
            // 30 characters are allowed, so each position is an independent pick from 30 symbols,
            // and a length of 0 yields an empty string.
            string charbase = "BCDGHJKLMNPQRSTVWXYZ0123456789";       // String Characters Base

            return new string(Enumerable.Range(0, length)    // one character per position
                                        .Select(_ => charbase[rand.Next(charbase.Length)])
                                        .ToArray());
        }
        #endregion RandomString

        public static async Task WaitForWebViewReadyAsync(WebView2 webView, int timeoutMs = 10000)
        {
            var sw = Stopwatch.StartNew();
            // Polls every 50 ms. On timeout it returns without throwing, so callers must still
            // check CoreWebView2 for null.
            while (webView.CoreWebView2 == null)
            {
                if (sw.ElapsedMilliseconds > timeoutMs) return;
                await Task.Delay(50);
            }
        }

        public static async Task<bool> WebviewInit(WebView2 webView, string profile)
        {
            // All profiles share one user data folder under LocalApplicationData, which is created
            // if absent.
            var userFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "ObvoVio",
                "WebView2_Data"
            );
            Directory.CreateDirectory(userFolder);

            var executableFolder = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "WebView2");
            // A "WebView2" folder beside the assembly is used as a fixed runtime. Passing null
            // makes CreateAsync use the installed runtime.
            var webviewPath = Directory.Exists(executableFolder) ? executableFolder : null;

            try
            {
                // Load or create the WebView2 environment, using a bundled runtime if present
                var environment = await CoreWebView2Environment.CreateAsync(webviewPath, userFolder);
                var options = environment.CreateCoreWebView2ControllerOptions();
                // Use a persistent profile
                options.ProfileName = profile;
                // A named, non-InPrivate profile keeps its cookies and storage in the user data
                // folder across runs.
                options.IsInPrivateModeEnabled = false;

                // Load or create the WebView2 instance based on an existing profile
                await webView.EnsureCoreWebView2Async(environment, options);

            }
            catch
            {
                // Any failure in creating the environment or the control is reported only as
                // false.
                return false;
            }
            return true;
        }

        public static async Task<bool> IsInternetAvailable(string url = "https://www.google.com")
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                // A HEAD request fetches no body. Any status other than 200, or any network
                // exception, makes the method return false.
                request.Timeout = 1500; // 1.5 seconds

                using (HttpWebResponse response = (HttpWebResponse)await request.GetResponseAsync())
                {
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch
            {
                return false;
            }
        }

        public static string MonthName(int month, bool abbr = false)
        {
            // A month outside 1 to 12 leaves the name empty.
            var name = "";
            if (month == 1) name = "January";
            else if (month == 2) name = "February";
            else if (month == 3) name = "March";
            else if (month == 4) name = "April";
            else if (month == 5) name = "May";
            else if (month == 6) name = "June";
            else if (month == 7) name = "July";
            else if (month == 8) name = "August";
            else if (month == 9) name = "September";
            else if (month == 10) name = "October";
            else if (month == 11) name = "November";
            else if (month == 12) name = "December";

            // Abbreviation keeps the first three letters, so 9 gives "Sep".
            if (abbr) name = name.Substring(0, 3);

            return name;
        }
    }
}
