// Stand-in for the host ERP's data layer base (Retail.DataLayer): runs CommandParameters as stored
// procedures on the host database (MariaDB through MySqlConnector).
using System.Collections.Generic;
using System.Data;
using MySqlConnector;
using Retail.DataAccess;

namespace Retail.DataLayer
{
    public class CDataLayerBase
    {
        private readonly IAccessLayer m_IAccessLayer;

        public CDataLayerBase(IAccessLayer accessLayer)
        {
            m_IAccessLayer = accessLayer;
        }

        /// <summary>Runs the procedure and fills its DataSet.</summary>
        public void GetDataSetProc(ref CommandParameter commandParameter)
        {
            using (MySqlConnection connection = Open())
            using (MySqlCommand command = Procedure(connection, null, commandParameter))
            {
                DataSet dataSet = new DataSet();
                new MySqlDataAdapter(command).Fill(dataSet);
                commandParameter.DataSet = dataSet;
            }
        }

        public void ExecProc(ref CommandParameter commandParameter)
        {
            List<CommandParameter> list = new List<CommandParameter> { commandParameter };
            ExecProc(ref list);
        }

        /// <summary>Runs the procedures in order in one transaction.</summary>
        public void ExecProc(ref List<CommandParameter> commandParameterList)
        {
            using (MySqlConnection connection = Open())
            using (MySqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (CommandParameter commandParameter in commandParameterList)
                {
                    using (MySqlCommand command = Procedure(connection, transaction, commandParameter))
                        command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        /// <summary>The host's own lookups: a query whose values are passed as @p0, @p1, ...</summary>
        public DataTable GetDataTable(string sql, params object[] values)
        {
            using (MySqlConnection connection = Open())
            using (MySqlCommand command = Query(connection, sql, values))
            {
                DataTable table = new DataTable();
                new MySqlDataAdapter(command).Fill(table);
                return table;
            }
        }

        public object GetScalar(string sql, params object[] values)
        {
            using (MySqlConnection connection = Open())
            using (MySqlCommand command = Query(connection, sql, values))
                return command.ExecuteScalar();
        }

        private MySqlConnection Open()
        {
            MySqlConnection connection = new MySqlConnection(m_IAccessLayer.ConnectionString);
            connection.Open();
            return connection;
        }

        private static MySqlCommand Query(MySqlConnection connection, string sql, object[] values)
        {
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        private static MySqlCommand Procedure(MySqlConnection connection, MySqlTransaction transaction, CommandParameter commandParameter)
        {
            MySqlCommand command = new MySqlCommand(commandParameter.CommandText, connection, transaction);
            command.CommandType = CommandType.StoredProcedure;
            foreach (KeyValuePair<string, object> p in commandParameter.Parameters)
                command.Parameters.AddWithValue(p.Key, p.Value);
            return command;
        }
    }
}
