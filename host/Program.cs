// The short example that does the host programs' part: logs in from settings.ini, then opens a
// back-office screen of the expansion (as the back office's menu would) or the POS stand-in.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Retail.Object;
using Retail.POS;

namespace Retail.Host
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 2 || (args[0] != "backoffice" && args[0] != "pos"))
            {
                Console.Error.WriteLine("usage: Retail.Host backoffice frmAgentManager|frmAgentAmountSet | pos EVRIREX|BRIVEMEX|TALDENIX");
                return 2;
            }
            string settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
            Application.EnableVisualStyles();
            if (args[0] == "backoffice")
            {
                HostLogin.Login(settings, "EVRIREX");
                Type screen = Assembly.Load("Retail.Expansion").GetType("Retail.Expansion.EVRIREX." + args[1], true);
                Application.Run((Form)Activator.CreateInstance(screen));
            }
            else
            {
                HostLogin.Login(settings, args[1]);
                Application.Run(new frmPOS(args[1]));
            }
            return 0;
        }
    }
}
