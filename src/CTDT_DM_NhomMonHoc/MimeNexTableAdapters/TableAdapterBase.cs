/*
 * Gives every TableAdapter a SqliteConnection and runs their shared optimistic-concurrency UPDATE.
 * The connection is created from the settings connection string only when Connection is first read
 * while unset. Update builds one UPDATE statement from a table name, column names and paired new
 * and original values. It opens the connection only if it is not already open, and closes it
 * afterwards only if it was closed before the call.
 */
namespace CTDT_DM_NhomMonHoc.MimeNexTableAdapters {
    
    /// <summary>
    ///Holds the connection of a TableAdapter, and the update statement that the TableAdapters share
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public abstract class TableAdapterBase : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until Connection is set or first read.
        /// </summary>
        private global::Microsoft.Data.Sqlite.SqliteConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::Microsoft.Data.Sqlite.SqliteConnection Connection {
            get {
                // The lazily created connection is kept, so later reads return the same instance
                // until a setter replaces it.
                if ((this._connection == null)) {
                    this._connection = TableAdapterBase.CreateConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal static global::Microsoft.Data.Sqlite.SqliteConnection CreateConnection() {
            return new global::Microsoft.Data.Sqlite.SqliteConnection(global::CTDT_DM_NhomMonHoc.Properties.Settings.Default.MimeNexConnectionString);
        }
        
        /// <summary>
        ///Runs the optimistic-concurrency UPDATE of one row: values holds the new value of each column, the key first,
        ///then the original value of each column in the same order
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal static int Update(global::Microsoft.Data.Sqlite.SqliteConnection connection, string table, string[] columns, object[] values) {
            string[] setClauses = new string[columns.Length];
            string[] whereClauses = new string[columns.Length];
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = connection.CreateCommand()) {
                for (int i = 0; (i < columns.Length); i = (i + 1)) {
                    // values must hold 2 × columns.Length entries, with the original of column i
                    // at columns.Length + i. For columns {MaNhom, TenNhom}, values are {newMa,
                    // newTen, origMa, origTen}.
                    object original = values[(columns.Length + i)];
                    setClauses[i] = string.Format("[{0}] = @{0}", columns[i]);
                    // A null new value is bound as DBNull, so the column is stored as NULL.
                    command.Parameters.AddWithValue(("@" + columns[i]), (values[i] ?? global::System.DBNull.Value));
                    command.Parameters.AddWithValue(("@Original_" + columns[i]), (original ?? global::System.DBNull.Value));
                    if ((i == 0)) {
                        // The key column is matched by plain equality with no IsNull branch, so a
                        // null original key matches no row.
                        whereClauses[i] = string.Format("([{0}] = @Original_{0})", columns[i]);
                    }
                    else {
                        // A null original sets @IsNull to 1, which matches only a stored NULL,
                        // because equality with a DBNull parameter is never true. A non-null
                        // original sets the flag to 0, so a stored NULL does not match it.
                        whereClauses[i] = string.Format("((@IsNull_{0} = 1 AND [{0}] IS NULL) OR ([{0}] = @Original_{0}))", columns[i]);
                        command.Parameters.AddWithValue(("@IsNull_" + columns[i]), ((original == null) ? 1 : 0));
                    }
                }
                // The key is in the SET list as well, so it can be changed. For columns {A, B} the
                // statement is UPDATE [T] SET [A] = @A, [B] = @B WHERE (([A] = @Original_A) AND
                // ((@IsNull_B = 1 AND [B] IS NULL) OR ([B] = @Original_B))).
                command.CommandText = string.Format("UPDATE [{0}] SET {1} WHERE ({2})", table, string.Join(", ", setClauses), string.Join(" AND ", whereClauses));
                global::System.Data.ConnectionState previousConnectionState = connection.State;
                if (((connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    connection.Open();
                }
                try {
                    // Returns the number of rows changed. It is 0 when any original value differs
                    // from the stored row.
                    return command.ExecuteNonQuery();
                }
                finally {
                    // Only a connection this call opened is closed, so a connection the caller
                    // opened stays open.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        connection.Close();
                    }
                }
            }
        }
    }
}
