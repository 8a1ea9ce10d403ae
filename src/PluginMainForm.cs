/*
 * A Windows Forms window that takes a proxy on/off choice, host and port through its constructor
 * and keeps them in read-only fields.
 */
using System.Windows.Forms;

namespace BraraRo
{
    class PluginMainForm : Form
    {
        private readonly bool UseProxy;
        private readonly string ProxyHost;
        private readonly int ProxyPort;

        public PluginMainForm(bool useProxy, string proxyHost, int proxyPort)
        {
            this.UseProxy = useProxy;
            this.ProxyHost = proxyHost;
            this.ProxyPort = proxyPort;
        }
    }
}
