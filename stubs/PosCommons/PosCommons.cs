// Stand-in for PosCommons, the POS program's shared library, which can't be had: the SQLite files
// that the stand-ins keep their data in, made from a seed script when missing.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace PosCommons
{
    public static class SqliteFile
    {
        /// <summary>Opens the file, relative to the program's folder, and runs the script embedded in
        /// the assembly on it when the file is missing.</summary>
        public static SqliteConnection open(string file, Assembly assembly, string script)
        {
            file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
            bool missing = !File.Exists(file);
            SqliteConnection connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
            if (missing)
            {
                using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(script)))
                using (SqliteCommand command = new SqliteCommand(reader.ReadToEnd(), connection))
                    command.ExecuteNonQuery();
            }
            return connection;
        }

        /// <summary>PRODUCT_ID gives productId.</summary>
        public static string toMember(string column)
        {
            string[] words = column.ToLowerInvariant().Split('_');
            return words[0] + string.Concat(words.Skip(1).Where(w => w.Length > 0).Select(w => char.ToUpperInvariant(w[0]) + w.Substring(1)));
        }

        /// <summary>productId gives PRODUCT_ID.</summary>
        public static string toColumn(string member)
        {
            return Regex.Replace(member, "([a-z0-9])([A-Z])", "$1_$2").ToUpperInvariant();
        }
    }
}
