// Stand-in for the host ERP's start: logs in as the host does from a settings file, creates the
// plug-in form named on the command line, hands it the access layer and shows it.
//   mono Launcher.exe FORM [SETTINGS]
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Launcher
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Launcher.exe FORM [SETTINGS]");
                return 2;
            }
            Application.EnableVisualStyles();
            string settings = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
            Application.Run(Open(args[0], settings));
            return 0;
        }

        /// <summary>Logs in and creates the plug-in's form of that class name, holding the access layer.</summary>
        public static UForm Open(string formName, string settingsFile)
        {
            IAccessLayer accessLayer = Login.Load(settingsFile);
            Assembly plugin = Assembly.Load("Addon.BatchScanner");
            Type type = plugin.GetType("Addon.BatchScanner." + formName, true);
            UForm form = (UForm)Activator.CreateInstance(type);
            form.IAccessLayer = accessLayer;
            return form;
        }
    }
}
