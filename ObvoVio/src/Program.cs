using System;
using System.Configuration;
using System.Windows.Forms;
using ClientInfo;
using ObvoVio.Forms;

namespace ObvoVio
{
    static class Program
    {
        /// <summary>
        /// Its main form is the splash at start, then the loaded FormMain.
        /// </summary>
        private static ApplicationContext context;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Present, these point the program at another relay and update file.
            string socketEndpoint = ConfigurationManager.AppSettings["socketEndpoint"];
            if (!string.IsNullOrEmpty(socketEndpoint)) ClientInformation.SOCKET_ENDPOINT = socketEndpoint;
            string updateCheckUrl = ConfigurationManager.AppSettings["updateCheckUrl"];
            if (!string.IsNullOrEmpty(updateCheckUrl)) ClientInformation.UPDATE_CHECK_URL = updateCheckUrl;

            context = new ApplicationContext(new FormSplash());
            Application.Run(context);
        }

        /// <summary>
        /// Makes the form the main form, shows it and closes the previous one. A FormMain handed
        /// over by another form than the splash, whose child forms were never loaded, is first
        /// loaded through a new splash.
        /// </summary>
        public static void SwitchMainForm(Form form)
        {
            Form previous = context.MainForm;
            if (form is FormMain formMain && formMain.formMixer == null && !(previous is FormSplash))
            {
                form = new FormSplash(formMain);
            }

            context.MainForm = form;
            form.Show();
            if (previous != null && previous != form) previous.Close();
        }
    }
}
