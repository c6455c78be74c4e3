// Stand-in for the host ERP's login state (Retail.Object): the settings the host loads at login,
// filled by Login.Load from the launcher's settings file.
using System;
using System.Collections.Generic;
using System.IO;
using Retail.DataAccess;

namespace Retail.Object
{
    public class LoginSystem
    {
        public static readonly LoginSystem Instance = new LoginSystem();

        public E_National National { get; set; }
        public int AmountPointCount { get; set; }
        public int QuantityPointCount { get; set; }
        public E_RoundType RountType1 { get; set; }
        public string AppPath { get; set; }
        public string ConfigFile { get; set; }

        /// <summary>Number format of quantities, e.g. "N2".</summary>
        public string QuantityPoint { get { return "N" + QuantityPointCount; } }
    }

    public class LoginStore
    {
        public static readonly LoginStore Instance = new LoginStore();

        public string Store_CODE { get; set; }
        public string Name { get; set; }
    }

    public class LoginEmployee
    {
        public static readonly LoginEmployee Instance = new LoginEmployee();

        public string Employee_CODE { get; set; }
        public string Customer_CODE { get { return Employee_CODE; } }
        public string Name { get; set; }
        public string UseLanguageField { get; set; }
    }

    /// <summary>
    /// The host's text table is not here: a text is shown by its code.
    /// </summary>
    public class LoginLanguage
    {
        public static readonly LoginLanguage Instance = new LoginLanguage();

        public string GetValue(string code)
        {
            return code;
        }
    }

    /// <summary>The host's login: reads the settings file (key=value lines) and fills the login state.</summary>
    public static class Login
    {
        public static IAccessLayer Load(string settingsFile)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadAllLines(settingsFile))
            {
                int i = line.IndexOf('=');
                if (i > 0 && !line.TrimStart().StartsWith("#"))
                    settings[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            AccessLayer access = new AccessLayer(settings["ConnectionString"]);
            AccessLayer.Current = access;

            LoginSystem.Instance.National = (E_National)Enum.Parse(typeof(E_National), settings["National"]);
            LoginSystem.Instance.AmountPointCount = int.Parse(settings["AmountPointCount"]);
            LoginSystem.Instance.QuantityPointCount = int.Parse(settings["QuantityPointCount"]);
            LoginSystem.Instance.RountType1 = (E_RoundType)Enum.Parse(typeof(E_RoundType), settings["RoundType"]);
            LoginSystem.Instance.AppPath = settings["AppPath"];
            LoginSystem.Instance.ConfigFile = Path.GetFullPath(settings["ConfigFile"]);
            LoginEmployee.Instance.Employee_CODE = settings["Employee_CODE"];
            LoginEmployee.Instance.UseLanguageField = settings["LanguageField"];
            LoginStore.Instance.Store_CODE = settings["Store_CODE"];

            Retail.DataLayer.CDataLayerBase db = new Retail.DataLayer.CDataLayerBase(access);
            LoginStore.Instance.Name = Convert.ToString(db.GetScalar("SELECT StoreName FROM Store WHERE Store_CODE = @p0", LoginStore.Instance.Store_CODE));
            LoginEmployee.Instance.Name = Convert.ToString(db.GetScalar("SELECT Name FROM Customer WHERE Customer_CODE = @p0", LoginEmployee.Instance.Employee_CODE));
            VarObject.Load(access);
            return access;
        }
    }
}
