/*
 * Supplies a back-office plugin with its menu labels and a report form that carries the proxy
 * settings, built on first request and reused afterwards.
 */
using System;
using System.Windows.Forms;
using Pelbetor.BackOffice;

namespace BraraRo
{
    class Plugin : IMainFormPlugin
    {
        private PluginMainForm MainForm;
        private readonly bool UseProxy;
        private readonly string ProxyHost;
        private readonly int ProxyPort;

        public String UILableEnglish
        {
            get { return "Daily Fill Report"; }
        }


        public String UILableChinese
        {
            get { return "日成交单汇总"; }  
        }

        public Form PluginWinForm
        {
            get
            {
                // Later reads return the same form instance, so the proxy settings are taken at
                // first access.
                if (MainForm == null) {
                    MainForm = new PluginMainForm(UseProxy, ProxyHost, ProxyPort);
                }
                return MainForm;
            }
        }
        public Plugin(bool useProxy, string proxyHost, int proxyPort)
        {
            this.UseProxy = useProxy;
            this.ProxyHost = proxyHost;
            this.ProxyPort = proxyPort;
        }
        /// <summary>
        /// Leaves UseProxy false, ProxyHost null and ProxyPort 0, the field defaults.
        /// </summary>
        public Plugin() {
            
        }
    }
}
