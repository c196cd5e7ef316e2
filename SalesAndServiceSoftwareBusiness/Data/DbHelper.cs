using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Data
{
    /// <summary>
    /// Database access over PostgreSQL. Values always travel as parameters named after the
    /// properties of the args object (@Name in the SQL).
    /// </summary>
    public static class DbHelper
    {
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["SalesAndServiceSoftware"]?.ConnectionString;

        public static NpgsqlConnection Open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(ConnectionString);
            conn.Open();
            return conn;
        }

        static NpgsqlCommand Command(NpgsqlConnection conn, NpgsqlTransaction tran, string sql, object args)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
            if (args != null)
                foreach (var p in args.GetType().GetProperties())
                    cmd.Parameters.AddWithValue(p.Name, p.GetValue(args) ?? DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Rows as models: each column fills the property of the same name (case ignored); with
        /// cols given, only those properties are filled.
        /// </summary>
        public static List<T> Query<T>(string[] cols, string sql, object args = null) where T : ModelBase, new()
        {
            List<T> list = new List<T>();
            using (NpgsqlConnection conn = Open())
            using (NpgsqlDataReader reader = Command(conn, null, sql, args).ExecuteReader())
            {
                while (reader.Read())
                {
                    T model = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string name = reader.GetName(i);
                        if (cols == null || Array.Exists(cols, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase)))
                            model.SetPropertyValue(name, reader.IsDBNull(i) ? null : reader.GetValue(i));
                    }
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>The first row, or a new model (ID 0) when nothing matches.</summary>
        public static T QuerySingle<T>(string[] cols, string sql, object args = null) where T : ModelBase, new()
        {
            List<T> list = Query<T>(cols, sql, args);
            return list.Count > 0 ? list[0] : new T();
        }

        public static object Scalar(string sql, object args = null, NpgsqlTransaction tran = null)
        {
            if (tran != null)
                return Command(tran.Connection, tran, sql, args).ExecuteScalar();
            using (NpgsqlConnection conn = Open())
                return Command(conn, null, sql, args).ExecuteScalar();
        }

        public static int Execute(string sql, object args = null, NpgsqlTransaction tran = null)
        {
            if (tran != null)
                return Command(tran.Connection, tran, sql, args).ExecuteNonQuery();
            using (NpgsqlConnection conn = Open())
                return Command(conn, null, sql, args).ExecuteNonQuery();
        }

        /// <summary>Runs work in one transaction: all of it is saved, or none.</summary>
        public static void InTransaction(Action<NpgsqlTransaction> work)
        {
            using (NpgsqlConnection conn = Open())
            using (NpgsqlTransaction tran = conn.BeginTransaction())
            {
                work(tran);
                tran.Commit();
            }
        }

        /// <summary>Runs a save in one transaction; a failure comes back with its message, and nothing of it is kept.</summary>
        public static OJMSBusiness.Model.ExceptionLogModel Save(Action<NpgsqlTransaction> work)
        {
            try
            {
                InTransaction(work);
                return new OJMSBusiness.Model.ExceptionLogModel { IsDataOperationSucceed = true };
            }
            catch (Exception ex)
            {
                return new OJMSBusiness.Model.ExceptionLogModel { IsDataOperationSucceed = false, ExceptionMessage = ex.Message };
            }
        }

        /// <summary>An ORDER BY column checked against the model's properties, as it cannot be a parameter.</summary>
        public static string OrderBy<T>(string orderBy, string fallback)
        {
            return !string.IsNullOrEmpty(orderBy) && typeof(T).GetProperty(orderBy) != null ? orderBy : fallback;
        }
    }
}
