// Creates a new SQLite file from MimeNex.sql, inserts one user group, and saves an edit of it
// through NhomNguoiDungTableAdapter.Update twice: once with the row's original values, once with them stale.
// Usage: dotnet run --project example -- <file>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CTDT_DM_NhomMonHoc.MimeNexTableAdapters;
using Microsoft.Data.Sqlite;

if (args.Length != 1) {
    Console.Error.WriteLine("usage: example <file>");
    return 1;
}
using var connection = new SqliteConnection("Data Source=" + args[0]);
connection.Open();
using (var create = connection.CreateCommand()) {
    create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MimeNex.sql"));
    create.ExecuteNonQuery();
}
using (var insert = connection.CreateCommand()) {
    insert.CommandText = "INSERT INTO [NhomNguoiDung] ([MaNhom], [TenNhom], [KichHoat]) VALUES (@MaNhom, @TenNhom, @KichHoat)";
    insert.Parameters.AddWithValue("@MaNhom", "PDT");
    insert.Parameters.AddWithValue("@TenNhom", "Phong Dao Tao");
    insert.Parameters.AddWithValue("@KichHoat", false);
    insert.ExecuteNonQuery();
}

var adapter = new NhomNguoiDungTableAdapter { Connection = connection };
// The overload takes 161 values: they are passed by parameter name, and every one not named is null,
// as the row's other columns are.
var values = new Dictionary<string, object> {
    ["TenNhom"] = "Phong Dao Tao va Khao Thi", ["KichHoat"] = true, ["XemKhoaHoc"] = true,
    ["Original_MaNhom"] = "PDT", ["Original_TenNhom"] = "Phong Dao Tao", ["Original_KichHoat"] = false,
};
MethodInfo update = typeof(NhomNguoiDungTableAdapter).GetMethods()
    .Single(m => m.Name == "Update" && m.GetParameters()[0].Name == "TenNhom");
object[] arguments = update.GetParameters().Select(p => values.GetValueOrDefault(p.Name)).ToArray();
Console.WriteLine("rows changed: " + update.Invoke(adapter, arguments));
Console.WriteLine("rows changed with the stale original values: " + update.Invoke(adapter, arguments));

using var select = connection.CreateCommand();
select.CommandText = "SELECT [MaNhom], [TenNhom], [KichHoat], [XemKhoaHoc] FROM [NhomNguoiDung]";
using var reader = select.ExecuteReader();
while (reader.Read()) {
    Console.WriteLine($"MaNhom={reader[0]} TenNhom={reader[1]} KichHoat={reader[2]} XemKhoaHoc={reader[3]}");
}
return 0;
