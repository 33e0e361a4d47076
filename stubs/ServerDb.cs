// Stand-in for the database behind the ViService and SysAdminService web services: an SQLite file
// (connection string "VIMIS" in App.config) whose tables are those of the typed DataSets VIData and
// SysAdmin, filled on first open from seed.sql.
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace VIMIS
{
    public static class ServerDb
    {
        private static string _connectionString;

        /// <summary>连接字符串，缺省取App.config中的"VIMIS"；测试可指向自己的数据库文件</summary>
        public static string ConnectionString
        {
            get
            {
                if (_connectionString == null)
                    _connectionString = ConfigurationManager.ConnectionStrings["VIMIS"].ConnectionString
                        .Replace("|DataDirectory|", AppDomain.CurrentDomain.BaseDirectory);
                return _connectionString;
            }
            set { _connectionString = value; }
        }

        /// <summary>登录用户（服务端会话）</summary>
        public static SysAdminService.SysAdmin.用户Row SessionUser;

        public static SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection(ConnectionString);
            conn.Open();
            if (Convert.ToInt32(Scalar(conn, null, "SELECT COUNT(*) FROM sqlite_master")) == 0)
                CreateDatabase(conn);
            return conn;
        }

        private static void CreateDatabase(SqliteConnection conn)
        {
            using (SqliteTransaction tran = conn.BeginTransaction())
            {
                foreach (DataSet ds in new DataSet[] { new ViService.VIData(), new SysAdminService.SysAdmin() })
                    foreach (DataTable dt in ds.Tables)
                    {
                        StringBuilder sql = new StringBuilder("CREATE TABLE [" + dt.TableName + "] (");
                        foreach (DataColumn dc in dt.Columns)
                            sql.Append("[" + dc.ColumnName + "] " + SqlType(dc.DataType) + ", ");
                        if (dt.PrimaryKey.Length > 0)
                            sql.Append("PRIMARY KEY ([" + string.Join("], [", Array.ConvertAll(dt.PrimaryKey, c => c.ColumnName)) + "]), ");
                        Execute(conn, tran, sql.ToString(0, sql.Length - 2) + ")");
                    }
                Execute(conn, tran, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql")));
                tran.Commit();
            }
        }

        private static string SqlType(Type t)
        {
            if (t == typeof(int)) return "INT";
            if (t == typeof(DateTime)) return "DATETIME";
            if (t == typeof(decimal)) return "DECIMAL";
            if (t == typeof(bool)) return "BIT";
            if (t == typeof(byte[])) return "BLOB";
            return "NVARCHAR";
        }

        private static SqliteCommand Command(SqliteConnection conn, SqliteTransaction tran, string sql, object[] args)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn, tran);
            // 参数按名称、取值成对给出
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        public static int Execute(SqliteConnection conn, SqliteTransaction tran, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(conn, tran, sql, args))
                return cmd.ExecuteNonQuery();
        }

        public static object Scalar(SqliteConnection conn, SqliteTransaction tran, string sql, params object[] args)
        {
            using (SqliteCommand cmd = Command(conn, tran, sql, args))
                return cmd.ExecuteScalar();
        }

        /// <summary>执行查询，把结果装入给定的（通常是强类型的）表</summary>
        public static T Fill<T>(T dt, string sql, params object[] args) where T : DataTable
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, null, sql, args))
            using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                da.Fill(dt);
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>按表名及主键读取一个强类型表的行</summary>
        public static T Select<T>(T dt, string where, params object[] args) where T : DataTable
        {
            return Fill(dt, "SELECT * FROM [" + dt.TableName + "] WHERE " + where, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
                return Scalar(conn, null, sql, args);
        }

        /// <summary>在一个事务中执行若干语句，每条语句后跟它的参数</summary>
        public static string Execute(params object[][] statements)
        {
            return Save(null, statements);
        }

        /// <summary>
        /// 在一个事务中按行状态保存各表（新增→INSERT，修改→按主键UPDATE，删除→DELETE），再执行附带的语句；
        /// 返回"OK"或错误信息
        /// </summary>
        public static string Save(DataTable[] tables, params object[][] statements)
        {
            try
            {
                using (SqliteConnection conn = Open())
                using (SqliteTransaction tran = conn.BeginTransaction())
                {
                    foreach (DataTable dt in tables ?? new DataTable[0])
                        foreach (DataRow dr in dt.Rows)
                            SaveRow(conn, tran, dr);
                    foreach (object[] st in statements)
                    {
                        object[] args = new object[st.Length - 1];
                        Array.Copy(st, 1, args, 0, args.Length);
                        Execute(conn, tran, (string)st[0], args);
                    }
                    tran.Commit();
                }
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static void SaveRow(SqliteConnection conn, SqliteTransaction tran, DataRow dr)
        {
            DataTable dt = dr.Table;
            if (dt.PrimaryKey.Length == 0 && dr.RowState != DataRowState.Added && dr.RowState != DataRowState.Unchanged)
                throw new InvalidOperationException("表" + dt.TableName + "没有主键，只能新增");
            DataRowVersion version = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
            StringBuilder cols = new StringBuilder(), vals = new StringBuilder(), sets = new StringBuilder(), keys = new StringBuilder();
            using (SqliteCommand cmd = new SqliteCommand("", conn, tran))
            {
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DataColumn dc = dt.Columns[i];
                    cols.Append(",[" + dc.ColumnName + "]");
                    vals.Append(",@p" + i);
                    if (Array.IndexOf(dt.PrimaryKey, dc) >= 0)
                        keys.Append(" AND [" + dc.ColumnName + "] = @p" + i);
                    else
                        sets.Append(",[" + dc.ColumnName + "] = @p" + i);
                    cmd.Parameters.AddWithValue("@p" + i, dr[dc, version]);
                }
                switch (dr.RowState)
                {
                    case DataRowState.Added:
                        cmd.CommandText = "INSERT INTO [" + dt.TableName + "] (" + cols.ToString(1, cols.Length - 1) + ") VALUES (" + vals.ToString(1, vals.Length - 1) + ")";
                        break;
                    case DataRowState.Modified:
                        cmd.CommandText = "UPDATE [" + dt.TableName + "] SET " + sets.ToString(1, sets.Length - 1) + " WHERE 1=1" + keys;
                        break;
                    case DataRowState.Deleted:
                        cmd.CommandText = "DELETE FROM [" + dt.TableName + "] WHERE 1=1" + keys;
                        break;
                    default:
                        return;
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
