// Stand-in for the enterprise server: the GetData database, SQLite in memory made from seed.sql at start.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace NucleusServer
{
    class Database
    {
        // What the library's SQL uses that SQLite lacks: pattern, replacement; add pairs as new SQL needs them.
        static readonly string[,] Mappings =
        {
            { @"(?<![\w'])N'", "'" },                                  // N'...' literals
            { @"\bISNULL\s*\(", "IFNULL(" },                            // two-argument ISNULL
            { @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')" },
            { @"\bCURRENT_TIMESTAMP\b", "datetime('now','localtime')" },   // the server's local time, as SQL Server gives it
            // (SELECT TOP n x FROM ... FOR XML PATH('')) joins the first n values of x into one string
            { @"\(\s*SELECT\s+TOP\s+(\d+)\s+(.*?)\s+FROM\s+(.*?)\s+FOR\s+XML\s+PATH\s*\(\s*''\s*\)\s*\)", "(SELECT group_concat(V, '') FROM (SELECT $2 AS V FROM $3 LIMIT $1))" },
            { @"'\s*\+", "' ||" },                                      // + beside a string literal joins strings
            { @"\+\s*'", "|| '" },
            { @"\bSUBSTRING\s*\(", "substr(" },
        };

        readonly SqliteConnection oConnection = new SqliteConnection("Data Source=:memory:;Version=3");

        // One statement per line; http://127.0.0.1:8080/ in the seed becomes the port the stand-in listens on.
        public Database(string sSeedFile, int iPort)
        {
            oConnection.Open();
            string[] sLines = File.ReadAllLines(sSeedFile);
            for (int i = 0; i < sLines.Length; i++)
            {
                string sSql = sLines[i].Trim();
                if (sSql.Length == 0 || sSql.StartsWith("--")) continue;
                try
                {
                    using (var oCommand = new SqliteCommand(sSql.Replace("http://127.0.0.1:8080/", "http://127.0.0.1:" + iPort + "/"), oConnection))
                        oCommand.ExecuteNonQuery();
                }
                catch (SqliteException oEx)
                {
                    throw new InvalidDataException(sSeedFile + " line " + (i + 1) + ": " + oEx.Message);
                }
            }
        }

        // One table per query, in order, named as a SQL Server data adapter names them (Table, Table1, ...).
        public DataSet Run(string[] sQueries)
        {
            var oDs = new DataSet();
            lock (oConnection)
            {
                foreach (string sQuery in sQueries)
                {
                    string sSql = Regex.Replace(sQuery ?? "", @"^\s*\*\s*,", "");
                    for (int i = 0; i < Mappings.GetLength(0); i++)
                        sSql = Regex.Replace(sSql, Mappings[i, 0], Mappings[i, 1], RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    var oTable = new DataTable(oDs.Tables.Count == 0 ? "Table" : "Table" + oDs.Tables.Count);
                    using (var oCommand = new SqliteCommand(sSql, oConnection))
                    using (SqliteDataReader oReader = oCommand.ExecuteReader())
                    {
                        var oRows = new List<object[]>();
                        while (oReader.Read())
                        {
                            var oValues = new object[oReader.FieldCount];
                            oReader.GetValues(oValues);
                            oRows.Add(oValues);
                        }
                        for (int i = 0; i < oReader.FieldCount; i++)
                        {
                            // A repeated column name gets a number, as SQL Server's adapter does (X, X1).
                            string sName = oReader.GetName(i);
                            for (int n = 1; oTable.Columns.Contains(sName); n++)
                                sName = oReader.GetName(i) + n;
                            // An expression has no declared type: it takes its first value's type, else String.
                            Type oType = oReader.GetFieldType(i);
                            if (oType == typeof(object))
                                oType = oRows.Select(v => v[i]).FirstOrDefault(v => !(v is DBNull))?.GetType() ?? typeof(string);
                            oTable.Columns.Add(sName, oType);
                        }
                        foreach (object[] oValues in oRows)
                            oTable.Rows.Add(oValues);
                    }
                    oTable.AcceptChanges();
                    oDs.Tables.Add(oTable);
                }
            }
            return oDs;
        }
    }
}
