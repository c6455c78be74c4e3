// Stand-in for the host ERP's data access (Retail.DataAccess): a stored-procedure call with its
// parameters and result, and the access layer that holds the connection.
using System.Collections.Generic;
using System.Data;

namespace Retail.DataAccess
{
    public interface IAccessLayer
    {
        string ConnectionString { get; }
    }

    /// <summary>The host's access layer, made by the login from the settings' connection string.</summary>
    public class AccessLayer : IAccessLayer
    {
        public AccessLayer(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>The logged-in connection, which the host's data layers use.</summary>
        public static IAccessLayer Current { get; internal set; }

        public string ConnectionString { get; private set; }
    }

    public class CommandParameter
    {
        public CommandParameter() : this(string.Empty) { }

        public CommandParameter(string commandText)
        {
            CommandText = commandText;
            Parameters = new List<KeyValuePair<string, object>>();
        }

        public string CommandText { get; set; }
        public List<KeyValuePair<string, object>> Parameters { get; private set; }
        public DataSet DataSet { get; set; }

        public void AddParameter(string name, object value)
        {
            Parameters.Add(new KeyValuePair<string, object>(name, value));
        }
    }
}
