// Stand-in for the SMS vendor's ImApiDotNet client library, which no registry serves: only the
// two members that ImSend calls. It keeps its messages in MariaDB (schema.sql beside this file).
using System;
using MySqlConnector;

namespace ImApiDotNet
{
    public class APIClient
    {
        private string _connectionString;
        private string _apiCode;

        /// <summary>
        /// 0 ok, 1 cannot connect, 2 user or password refused, 4 api code unknown.
        /// </summary>
        public int init(string ip, string user, string pwd, string apiCode, string dbName)
        {
            var builder = new MySqlConnectionStringBuilder { Server = ip, UserID = user, Password = pwd, Database = dbName };
            try
            {
                using (var connection = new MySqlConnection(builder.ConnectionString))
                {
                    connection.Open();
                    var command = new MySqlCommand("SELECT COUNT(*) FROM api WHERE code = @code", connection);
                    command.Parameters.AddWithValue("@code", apiCode);
                    if (Convert.ToInt32(command.ExecuteScalar()) == 0) return 4;
                }
            }
            catch (MySqlException e)
            {
                return e.ErrorCode == MySqlErrorCode.AccessDenied ? 2 : 1;
            }
            _connectionString = builder.ConnectionString;
            _apiCode = apiCode;
            return 0;
        }

        /// <summary>
        /// 0 stored, 3 insert failed, 6 empty number or text, 8 text longer than the table holds,
        /// 9 no successful init before.
        /// </summary>
        public int sendSM(string mobile, string content, long smId)
        {
            if (_connectionString == null) return 9;
            if (string.IsNullOrEmpty(mobile) || string.IsNullOrEmpty(content)) return 6;
            try
            {
                using (var connection = new MySqlConnection(_connectionString))
                {
                    connection.Open();
                    var command = new MySqlCommand("INSERT INTO sms (api_code, mobile, content, sm_id) VALUES (@api, @mobile, @content, @smId)", connection);
                    command.Parameters.AddWithValue("@api", _apiCode);
                    command.Parameters.AddWithValue("@mobile", mobile);
                    command.Parameters.AddWithValue("@content", content);
                    command.Parameters.AddWithValue("@smId", smId);
                    command.ExecuteNonQuery();
                }
            }
            catch (MySqlException e)
            {
                return e.ErrorCode == MySqlErrorCode.DataTooLong ? 8 : 3;
            }
            return 0;
        }
    }
}
