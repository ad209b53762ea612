// Stand-in for DevExpress XPO written from the callers: data layer, Session and class info over SQLite.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using Mono.Data.Sqlite;

namespace DevExpress.Xpo
{
    public interface IDataLayer { }

    class SqliteDataLayer : IDataLayer
    {
        internal string ConnectionString;
    }

    public static class XpoDefault
    {
        public static IDataLayer DataLayer { get; set; }

        // Neither option creates a database: the file must exist and be a SQLite database.
        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
        {
            try
            {
                using (var c = new SqliteConnection(connectionString))
                using (var cmd = new SqliteCommand("SELECT count(*) FROM sqlite_master", c))
                {
                    c.Open();
                    cmd.ExecuteScalar();
                }
            }
            catch (Exception e)
            {
                throw new UnableToOpenDatabaseException(connectionString, e);
            }
            return new SqliteDataLayer { ConnectionString = connectionString };
        }
    }

    public class XPClassInfo
    {
        internal Type ClassType;
    }

    public class SortProperty { }

    /// <summary>
    /// Each call opens its own connection, so objects stay usable after their session is disposed.
    /// Save writes at once; between BeginTransaction and CommitTransaction the saved objects are
    /// kept and written together in one database transaction, and RollbackTransaction drops them.
    /// </summary>
    public class Session : IDisposable
    {
        static Session defaultSession;
        List<XPBaseObject> pending;

        public static Session DefaultSession => defaultSession ?? (defaultSession = new Session());

        /// <summary>
        /// A new class info on every call, whereas XPO returns the one cached in its dictionary.
        /// </summary>
        public XPClassInfo GetClassInfo(Type classType) => new XPClassInfo { ClassType = classType };

        // Creates the missing tables and columns; nothing is dropped or changed.
        public void UpdateSchema(params XPClassInfo[] classes)
        {
            Run(c =>
            {
                foreach (var t in classes.Select(i => i.ClassType))
                {
                    var key = Mapping.Key(t);
                    Exec(c, $"CREATE TABLE IF NOT EXISTS [{t.Name}] ([{key.Name}] {Mapping.SqlType(key.PropertyType)} PRIMARY KEY)", null);
                    var have = Query(c, $"PRAGMA table_info([{t.Name}])", null).Select(r => (string)r[1]).ToList();
                    foreach (var p in Mapping.Columns(t).Where(p => !have.Contains(p.Name, StringComparer.OrdinalIgnoreCase)))
                        Exec(c, $"ALTER TABLE [{t.Name}] ADD COLUMN [{p.Name}] {Mapping.SqlType(p.PropertyType)}", null);
                }
                return 0;
            });
        }

        public T GetObjectByKey<T>(object id) => (T)GetObjectByKey(typeof(T), id);

        internal object GetObjectByKey(Type t, object id) =>
            Load(t, CriteriaOperator.Parse($"[{Mapping.Key(t).Name}] = ?", id)).FirstOrDefault();

        public object FindObject(Type classType, CriteriaOperator criteria) => Load(classType, criteria).FirstOrDefault();

        /// <summary>
        /// Reads the whole table and queries it in memory, unlike XPO, whose XPQuery&lt;T&gt;
        /// translates the query into SQL.
        /// </summary>
        public IQueryable<T> Query<T>() => Load(typeof(T), null).Cast<T>().AsQueryable();

        public SelectedData ExecuteQuery(string sql) => new SelectedData
        {
            ResultSet = new[] { new SelectStatementResult { Rows = Run(c => Query(c, sql, null)).Select(v => new SelectStatementResultRow { Values = v }).ToArray() } }
        };

        public void BeginTransaction() => pending = new List<XPBaseObject>();

        public void CommitTransaction()
        {
            var saved = pending;
            pending = null;
            Run(c =>
            {
                using (var tx = c.BeginTransaction())
                {
                    foreach (var o in saved)
                        Write(c, o);
                    tx.Commit();
                }
                return 0;
            });
        }

        public void RollbackTransaction() => pending = null;

        public void Dispose() => pending = null;

        internal void Save(XPBaseObject o)
        {
            if (pending == null)
                Run(c => { Write(c, o); return 0; });
            else if (!pending.Contains(o))
                pending.Add(o);
        }

        internal List<object> Load(Type t, CriteriaOperator criteria)
        {
            var columns = Mapping.Columns(t);
            var sql = $"SELECT {string.Join(", ", columns.Select(p => $"[{p.Name}]"))} FROM [{t.Name}]" + (criteria == null ? "" : " WHERE " + criteria.Sql);
            return Run(c => Query(c, sql, criteria?.Values)).Select(row =>
            {
                // Outside a transaction each load builds new instances, whereas an XPO session's
                // identity map returns one object per key.
                var o = (XPBaseObject)Activator.CreateInstance(t, this);
                for (int i = 0; i < columns.Length; i++)
                    if (row[i] != null)
                        columns[i].SetValue(o, Mapping.FromDb(this, columns[i].PropertyType, row[i]));
                o.Stored = true;
                // In a transaction an object saved already is found again as itself, as by XPO's identity map.
                var key = Mapping.Key(t);
                return (object)pending?.FirstOrDefault(p => p.GetType() == t && Equals(key.GetValue(p), key.GetValue(o))) ?? o;
            }).ToList();
        }

        static void Write(SqliteConnection c, XPBaseObject o)
        {
            var t = o.GetType();
            var key = Mapping.Key(t);
            var columns = Mapping.Columns(t);
            if (o.Stored)
            {
                var values = columns.Select(p => Mapping.ToDb(p.GetValue(o))).Concat(new[] { key.GetValue(o) }).ToList();
                Exec(c, $"UPDATE [{t.Name}] SET {string.Join(", ", columns.Select((p, i) => $"[{p.Name}] = @p{i}"))} WHERE [{key.Name}] = @p{columns.Length}", values);
                return;
            }
            // An int key left at 0 is generated by the database.
            bool generated = Equals(key.GetValue(o), 0);
            if (generated)
                columns = columns.Where(p => p != key).ToArray();
            Exec(c, $"INSERT INTO [{t.Name}] ({string.Join(", ", columns.Select(p => $"[{p.Name}]"))}) VALUES ({string.Join(", ", columns.Select((p, i) => $"@p{i}"))})",
                columns.Select(p => Mapping.ToDb(p.GetValue(o))).ToList());
            if (generated)
                key.SetValue(o, Convert.ToInt32(Query(c, "SELECT last_insert_rowid()", null)[0][0]));
            o.Stored = true;
        }

        static T Run<T>(Func<SqliteConnection, T> action)
        {
            var layer = XpoDefault.DataLayer as SqliteDataLayer;
            if (layer == null)
                throw new UnableToOpenDatabaseException("", null);
            using (var c = new SqliteConnection(layer.ConnectionString))
            {
                c.Open();
                return action(c);
            }
        }

        static SqliteCommand Command(SqliteConnection c, string sql, IList<object> values)
        {
            var cmd = new SqliteCommand(sql, c);
            for (int i = 0; values != null && i < values.Count; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        static void Exec(SqliteConnection c, string sql, IList<object> values)
        {
            using (var cmd = Command(c, sql, values))
                cmd.ExecuteNonQuery();
        }

        // Rows as value arrays; a database NULL becomes null.
        static object[][] Query(SqliteConnection c, string sql, IList<object> values)
        {
            var rows = new List<object[]>();
            using (var cmd = Command(c, sql, values))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    rows.Add(Enumerable.Range(0, r.FieldCount).Select(i => r.IsDBNull(i) ? null : r.GetValue(i)).ToArray());
            return rows.ToArray();
        }
    }
}
