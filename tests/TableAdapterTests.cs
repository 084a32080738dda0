/*
 * Tests the concurrency UPDATE through the adapters' short Update overload against a fresh SQLite
 * file, checking the rows changed, the stored values and the connection state afterwards. They
 * also check which connection TableAdapterManager reports and how many adapters it counts.
 */
using System.Collections.Generic;
using System.Data;
using CTDT_DM_NhomMonHoc.MimeNexTableAdapters;
using Microsoft.Data.Sqlite;
using Xunit;

namespace CTDT_DM_NhomMonHoc.Tests {

    /// <summary>
    /// xUnit builds a new instance for each Fact, so every test gets its own file and seeded row,
    /// deleted again in Dispose.
    /// </summary>
    public class NhomNguoiDungTableAdapterTests : System.IDisposable {

        private readonly MimeNexDatabase _database = new MimeNexDatabase();

        private readonly NhomNguoiDungTableAdapter _adapter = new NhomNguoiDungTableAdapter();

        public NhomNguoiDungTableAdapterTests() {
            // The connection is left closed, so Update must open it and close it again.
            _adapter.Connection = _database.NewConnection();
            // Seeds MaNhom 'PDT', TenNhom 'Dao Tao' and KichHoat false. Every other column is
            // NULL.
            _database.Execute("INSERT INTO [NhomNguoiDung] ([MaNhom], [TenNhom], [KichHoat]) VALUES ('PDT', 'Dao Tao', @p0)", false);
        }

        /// <summary>
        /// Originals not named here are passed as null and so match the seeded NULL columns. New
        /// values not named are written as NULL.
        /// </summary>
        private int Update(string tenNhom, object kichHoat, string originalTenNhom, object originalKichHoat, string originalGhiChu = null) {
            return MimeNexDatabase.Update(_adapter, new Dictionary<string, object> {
                ["TenNhom"] = tenNhom, ["KichHoat"] = kichHoat, ["Original_MaNhom"] = "PDT",
                ["Original_TenNhom"] = originalTenNhom, ["Original_KichHoat"] = originalKichHoat, ["Original_GhiChu"] = originalGhiChu,
            });
        }

        private object Stored(string column) {
            return _database.Scalar("SELECT [" + column + "] FROM [NhomNguoiDung] WHERE [MaNhom] = 'PDT'");
        }

        [Fact]
        public void Update_SavesTheEditedGroup() {
            // All originals match the seed, so exactly one row changes.
            Assert.Equal(1, Update("Phong Dao Tao", true, "Dao Tao", false));
            Assert.Equal("Phong Dao Tao", Stored("TenNhom"));
            // SQLite stores true as the integer 1, which is read back as a long.
            Assert.Equal(1L, Stored("KichHoat"));
        }

        [Fact]
        public void Update_WithStaleOriginalValues_ChangesNothing() {
            // Original_TenNhom "Khao Thi" differs from the stored 'Dao Tao', so the WHERE matches
            // nothing.
            Assert.Equal(0, Update("Phong Dao Tao", true, "Khao Thi", false));
            Assert.Equal("Dao Tao", Stored("TenNhom"));
        }

        [Fact]
        public void Update_OriginalNullMatchesOnlyAStoredNull() {
            // A null original KichHoat does not match the stored false. Next, an original GhiChu
            // of "ghi chu" does not match the stored NULL.
            Assert.Equal(0, Update("Phong Dao Tao", true, "Dao Tao", null));
            Assert.Equal(0, Update("Phong Dao Tao", true, "Dao Tao", false, originalGhiChu: "ghi chu"));
            Assert.Equal("Dao Tao", Stored("TenNhom"));
        }

        [Fact]
        public void Update_StoresANullNewValueAsNull() {
            // Null new values are bound as DBNull and stored as NULL.
            Assert.Equal(1, Update(null, null, "Dao Tao", false));
            Assert.Equal(System.DBNull.Value, Stored("TenNhom"));
            Assert.Equal(System.DBNull.Value, Stored("KichHoat"));
        }

        [Fact]
        public void Update_LeavesTheConnectionAsItFoundIt() {
            Update("Phong Dao Tao", true, "Dao Tao", false);
            Assert.Equal(ConnectionState.Closed, _adapter.Connection.State);
            _adapter.Connection.Open();
            // The originals are now the values written by the first Update.
            Assert.Equal(1, Update("Khao Thi", true, "Phong Dao Tao", true));
            // The caller opened the connection, so Update leaves it open.
            Assert.Equal(ConnectionState.Open, _adapter.Connection.State);
            _adapter.Connection.Close();
        }

        public void Dispose() {
            _database.Dispose();
        }
    }

    public class NNTH_NHOMNGUOIDUNGTableAdapterTests {

        [Fact]
        public void Update_SavesTheEditedGroup() {
            using var database = new MimeNexDatabase();
            database.Execute("INSERT INTO [NNTH_NHOMNGUOIDUNG] ([MANHOM], [TENNHOM], [XL_INLH_xuat]) VALUES ('GV', 'Giao Vien', @p0)", true);
            var adapter = new NNTH_NHOMNGUOIDUNGTableAdapter { Connection = database.NewConnection() };
            Assert.Equal(1, MimeNexDatabase.Update(adapter, new Dictionary<string, object> {
                ["TENNHOM"] = "Giao Vien NN", ["XL_INLH_xuat"] = false,
                ["Original_MANHOM"] = "GV", ["Original_TENNHOM"] = "Giao Vien", ["Original_XL_INLH_xuat"] = true,
            }));
            Assert.Equal("Giao Vien NN", database.Scalar("SELECT [TENNHOM] FROM [NNTH_NHOMNGUOIDUNG]"));
            // false is stored as the integer 0.
            Assert.Equal(0L, database.Scalar("SELECT [XL_INLH_xuat] FROM [NNTH_NHOMNGUOIDUNG]"));
        }
    }

    public class TableAdapterManagerTests {

        [Fact]
        public void Connection_IsThatOfTheFirstAdapterHeld() {
            var connection = new SqliteConnection();
            var manager = new TableAdapterManager {
                TonGiaoTableAdapter = new TonGiaoTableAdapter { Connection = connection },
                TrinhDoHocVanTableAdapter = new TrinhDoHocVanTableAdapter { Connection = new SqliteConnection() },
            };
            // The manager reports the first adapter's connection and counts two adapters.
            Assert.Same(connection, manager.Connection);
            Assert.Equal(2, manager.TableAdapterInstanceCount);
        }

        [Fact]
        public void Connection_PrefersItsOwnAndCountsOnlyTheAdaptersSet() {
            var manager = new TableAdapterManager();
            // With no adapters and no connection of its own, the manager reports null.
            Assert.Null(manager.Connection);
            Assert.Equal(0, manager.TableAdapterInstanceCount);
            manager.TrinhDoHocVanTableAdapter = new TrinhDoHocVanTableAdapter();
            // The adapter's Connection was unset, so reading it creates one from the settings
            // connection string.
            Assert.Equal("Data Source=MimeNex.db", manager.Connection.ConnectionString);
            Assert.Equal(1, manager.TableAdapterInstanceCount);
            var own = new SqliteConnection();
            // A connection set on the manager itself takes precedence over the adapters'
            // connections.
            manager.Connection = own;
            Assert.Same(own, manager.Connection);
        }
    }
}
