// Stand-in for PosCommons.NetWork, PosCommons.CommonMethod and PosCommons.Moudule (the POS
// program's shared library can't be had): the REST client, the system parameters and the main window.
using System.Configuration;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace PosCommons.NetWork
{
    public static class RestClient
    {
        /// <summary>POSTs the body as it is, as UTF-8 form content, and gives back the answer's text.</summary>
        public static string post(string url, string body)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded; charset=UTF-8";
                return client.UploadString(url, body);
            }
        }
    }
}

namespace PosCommons.CommonMethod
{
    public static class SystemCommon
    {
        /// <summary>The POS's system parameters, from the host program's .config appSettings.</summary>
        public static string getStringSystemParam(string name)
        {
            return ConfigurationManager.AppSettings[name];
        }
    }
}

namespace PosCommons.Moudule
{
    /// <summary>The POS main window: a form with a content panel.</summary>
    public class BaseMainForm : Form
    {
        private readonly Panel contentPanel = new Panel { Dock = DockStyle.Fill };

        public BaseMainForm()
        {
            Controls.Add(contentPanel);
        }

        /// <summary>Shows the form inside the content panel, filling it.</summary>
        public void LoadFormToPanel(Form form)
        {
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            contentPanel.Controls.Clear();
            contentPanel.Controls.Add(form);
            form.Show();
        }
    }
}
