using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace CTDT_DM_NhomMonHoc.Tests {

    // A fresh SQLite file made from MimeNex.sql, deleted again after the test.
    public sealed class MimeNexDatabase : IDisposable {

        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public MimeNexDatabase() {
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MimeNex.sql")));
        }

        public SqliteConnection NewConnection() {
            return new SqliteConnection("Data Source=" + _path + ";Pooling=False");
        }

        public void Execute(string sql, params object[] values) {
            Scalar(sql, values);
        }

        // Runs sql with its values bound to @p0, @p1, ... and returns the first column of the first row.
        public object Scalar(string sql, params object[] values) {
            using SqliteConnection connection = NewConnection();
            connection.Open();
            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++) {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command.ExecuteScalar();
        }

        // Calls the adapter's short Update overload (the one without the new key), passing each value by
        // its parameter's name and null for every parameter not named.
        public static int Update(object adapter, Dictionary<string, object> values) {
            var update = adapter.GetType().GetMethods().Where(m => m.Name == "Update").OrderBy(m => m.GetParameters().Length).First();
            return (int)update.Invoke(adapter, update.GetParameters().Select(p => values.GetValueOrDefault(p.Name)).ToArray());
        }

        public void Dispose() {
            File.Delete(_path);
        }
    }
}
