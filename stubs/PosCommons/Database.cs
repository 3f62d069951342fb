// Stand-in for PosCommons.Database (the POS program's shared library can't be had): the POS's local
// database, a SQLite file named by the system parameter POS_DATABASE and made from pos.sql.
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Data.Sqlite;
using PosCommons.CommonMethod;

namespace PosCommons.Database
{
    public class DataBase
    {
        /// <summary>Runs the SQL and gives one new T a row, each column into the member of its
        /// lowerCamel name (PRODUCT_ID into productId).</summary>
        public List<T> getModelList<T>(string sql) where T : new()
        {
            List<T> list = new List<T>();
            using (SqliteConnection connection = SqliteFile.open(SystemCommon.getStringSystemParam("POS_DATABASE"), typeof(DataBase).Assembly, "pos.sql"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    T model = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo property = typeof(T).GetProperty(SqliteFile.toMember(reader.GetName(i)));
                        if (property != null && property.CanWrite && !reader.IsDBNull(i))
                            property.SetValue(model, Convert.ChangeType(reader.GetValue(i), Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
                    }
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
