// Stand-in for the BackOffice host program that loads this plug-in.
using System;
using System.Windows.Forms;

namespace Pelbetor.BackOffice
{
    interface IMainFormPlugin
    {
        String UILableEnglish { get; }
        String UILableChinese { get; }
        Form PluginWinForm { get; }
    }

    static class Host
    {
        static void Main(string[] args)
        {
            IMainFormPlugin plugin = args.Length == 2 ? new BraraRo.Plugin(true, args[0], int.Parse(args[1])) : new BraraRo.Plugin();
            plugin.PluginWinForm.Text = plugin.UILableEnglish + " " + plugin.UILableChinese;
            Application.Run(plugin.PluginWinForm);
        }
    }
}
