// Stand-in of the ERP server, in process: not the real server, only what the managers of this
// repository ask of it. It loads the tables and enum constants of erp-data.json into an in-memory
// SQLite database, answers queries in the server's SQL dialect (ErpDialect rewrites them for
// SQLite) and runs the two DLL routines that the managers call. Errors come back as ErpException.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using OpenWorld.Adapter.Boi;

namespace ErpStandIn
{
    public class ErpException : Exception
    {
        public ErpException(string message) : base(message)
        {
        }
    }

    /// <summary>A value for a named parameter, as text, with the parameter's declared type and length.</summary>
    public sealed record ErpArgument(string Name, string Type, string Length, string Value);

    internal sealed class ErpTable
    {
        public readonly Dictionary<string, string> Types = new Dictionary<string, string>();
        public readonly Dictionary<string, string[]> Indexes = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>One record of a result: for each column, where it was selected from, its name and value.</summary>
    public sealed class ErpRow
    {
        private readonly string[] m_sources;
        private readonly string[] m_names;
        private readonly object[] m_values;

        internal ErpRow(string[] sources, string[] names, object[] values)
        {
            m_sources = sources;
            m_names = names;
            m_values = values;
        }

        public IEnumerable<KeyValuePair<string, object>> columns()
        {
            return m_names.Select((name, i) => new KeyValuePair<string, object>(name, m_values[i]));
        }

        /// <summary>The value of the column selected as table.column.</summary>
        public object valueOf(string source)
        {
            int i = Array.FindIndex(m_sources, s => string.Equals(s, source, StringComparison.OrdinalIgnoreCase));
            return i >= 0 ? m_values[i] : throw new ErpException("column " + source + " is not selected");
        }

        internal ErpRow with(string name, object value)
        {
            return new ErpRow(m_sources.Append(null).ToArray(), m_names.Append(name).ToArray(), m_values.Append(value).ToArray());
        }
    }

    /// <summary>An open query: each fetch runs it again for the next page of records.</summary>
    public sealed class ErpCursor
    {
        private readonly ErpServer m_server;
        private readonly ErpDialect m_query;
        private readonly Dictionary<string, object> m_values;

        internal ErpCursor(ErpServer server, ErpDialect query, Dictionary<string, object> values)
        {
            m_server = server;
            m_query = query;
            m_values = values;
        }

        public List<ErpRow> Fetch(int offset, int count)
        {
            Dictionary<string, object> values = new Dictionary<string, object>(m_values) { ["_limit"] = count, ["_offset"] = offset };
            return m_server.run("SELECT * FROM (" + m_query.Sql + ") LIMIT @_limit OFFSET @_offset", values, m_query.Sources.ToArray(), m_query.Names.ToArray());
        }
    }

    public sealed class ErpServer
    {
        private const string UpdateSalesOrderLine = "tdsls.dll4203.update.sales.order.line.for.ops.with.commit";
        private const string RetrieveChanges = "danchboi.retrieve.get.changes";
        private static ErpServer s_current;

        private readonly SqliteConnection m_db = new SqliteConnection("Data Source=:memory:");
        internal readonly Dictionary<string, ErpTable> Tables = new Dictionary<string, ErpTable>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, long> Enums = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The server that the managers talk to, loaded from erp-data.json beside this assembly.</summary>
        public static ErpServer Current
        {
            get
            {
                lock (typeof(ErpServer))
                    return s_current ??= new ErpServer(Path.Combine(AppContext.BaseDirectory, "erp-data.json"));
            }
        }

        public ErpServer(string dataFile)
        {
            m_db.Open();
            using JsonDocument data = JsonDocument.Parse(File.ReadAllText(dataFile));
            foreach (JsonProperty constant in data.RootElement.GetProperty("enums").EnumerateObject())
                Enums[constant.Name] = constant.Value.GetInt64();
            foreach (JsonProperty table in data.RootElement.GetProperty("tables").EnumerateObject())
                load(table.Name, table.Value);
        }

        private void load(string name, JsonElement data)
        {
            ErpTable table = Tables[name] = new ErpTable();
            foreach (JsonProperty column in data.GetProperty("columns").EnumerateObject())
                table.Types[column.Name] = column.Value.GetString();
            foreach (JsonProperty index in data.GetProperty("indexes").EnumerateObject())
                table.Indexes[index.Name] = index.Value.EnumerateArray().Select(c => c.GetString()).ToArray();
            string[] columns = table.Types.Keys.ToArray();
            execute("CREATE TABLE \"" + name + "\" (" + string.Join(", ", columns.Select(c => "\"" + c + "\" " + sqliteType(table.Types[c]))) + ")",
                new Dictionary<string, object>());
            string insert = "INSERT INTO \"" + name + "\" VALUES (" + string.Join(", ", columns.Select((c, i) => "@v" + i)) + ")";
            foreach (JsonElement row in data.GetProperty("rows").EnumerateArray())
            {
                JsonElement[] values = row.EnumerateArray().ToArray();
                execute(insert, columns.Select((c, i) => i).ToDictionary(i => "v" + i, i => values[i].ValueKind == JsonValueKind.Null ? null
                    : convert(new ErpArgument(columns[i], table.Types[columns[i]], null, values[i].ValueKind == JsonValueKind.String ? values[i].GetString() : values[i].GetRawText()))));
            }
        }

        private static string sqliteType(string type)
        {
            return type == "string" || type == "dateTime" ? "TEXT" : type == "r8" ? "REAL" : "INTEGER";
        }

        /// <summary>The value of a string argument in the parameter's declared type; dates as UTC text.</summary>
        internal static object convert(ErpArgument argument)
        {
            string value = argument.Value;
            if (value == null)
                return null;
            try
            {
                switch (argument.Type)
                {
                    case "string":
                        if (argument.Length != null && value.Length > int.Parse(argument.Length, CultureInfo.InvariantCulture))
                            throw new ErpException("bad parameter " + argument.Name + ": '" + value + "' is longer than " + argument.Length);
                        return value;
                    case "ui1": return (long)byte.Parse(value, CultureInfo.InvariantCulture);
                    case "i2": return (long)short.Parse(value, CultureInfo.InvariantCulture);
                    case "i4": return (long)int.Parse(value, CultureInfo.InvariantCulture);
                    case "r8": return double.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
                    case "dateTime":
                        return BusinessObject.text(DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal));
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
            }
            throw new ErpException("bad parameter " + argument.Name + ": '" + value + "' is not of type " + argument.Type);
        }

        /// <summary>Binds each parameter that the query names (in any case) to its argument.</summary>
        private static Dictionary<string, object> bind(IEnumerable<string> names, IList<ErpArgument> arguments)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (string name in names)
                values[name] = convert(arguments.FirstOrDefault(a => string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase))
                    ?? throw new ErpException("bad parameter " + name + ": no value is given"));
            return values;
        }

        public ErpCursor Query(string query, IList<ErpArgument> arguments)
        {
            ErpDialect sql = new ErpDialect(this, query);
            return new ErpCursor(this, sql, bind(sql.Parameters, arguments));
        }

        /// <summary>Runs a routine of an ERP library; objects holds the business-object arguments by parameter name.</summary>
        public List<ErpRow> Call(string module, string function, IList<ErpArgument> arguments, IDictionary<string, XElement> objects)
        {
            Dictionary<string, object> values = bind(arguments.Select(a => a.Name), arguments);
            if (module == "otdslsdll4203" && function == UpdateSalesOrderLine)
            {
                int changed = execute("UPDATE \"tdsls401\" SET \"qoor\" = @Quantity, \"ddta\" = @PlannedDeliveryDate, " +
                    "\"cwar\" = @ShippingWarehouse, \"oprs\" = @OrderPromisingStatus " +
                    "WHERE \"orno\" = @OrderNumber AND \"pono\" = @PositionNumber AND \"sqnb\" = @SequenceNumber", values);
                return new List<ErpRow> { new ErpRow(new string[0], new string[0], new object[0]).with(function, changed == 1 ? 0L : 1L) };
            }
            if (module == "odanchboi" && function == RetrieveChanges)
                return retrieveChanges(objects["SelectionCriteria"], values["ActionType"]);
            throw new ErpException("unknown routine " + module + "." + function);
        }

        /// <summary>
        /// The scenarios whose plan period overlaps the criteria's Period and whose fields lie in each
        /// In parameter's From..To range, with the fields that Out names (all when it names none),
        /// each marked with the ActionType asked for.
        /// </summary>
        private List<ErpRow> retrieveChanges(XElement criteria, object actionType)
        {
            const string table = "cprpd400";
            List<string> fields = new List<string>();
            List<string> conditions = new List<string> { "1 = 1" };
            List<ErpArgument> arguments = new List<ErpArgument>();
            XElement period = criteria?.Element("Period");
            if (period != null)
            {
                conditions.Add("cprpd400.plfd >= :PeriodFrom and cprpd400.plsd <= :PeriodTo");
                arguments.Add(new ErpArgument("PeriodFrom", "dateTime", null, (string)period.Element("from")));
                arguments.Add(new ErpArgument("PeriodTo", "dateTime", null, (string)period.Element("to")));
            }
            foreach (XElement parameter in criteria?.Element("In")?.Elements("Parameter") ?? Enumerable.Empty<XElement>())
            {
                string column = field(table, (string)parameter.Element("TableName"), (string)parameter.Element("FieldName"));
                int i = arguments.Count;
                conditions.Add("cprpd400." + column + " inrange :From" + i + " and :To" + i);
                arguments.Add(new ErpArgument("From" + i, Tables[table].Types[column], null, (string)parameter.Element("From")));
                arguments.Add(new ErpArgument("To" + i, Tables[table].Types[column], null, (string)parameter.Element("To")));
            }
            foreach (XElement parameter in criteria?.Element("Out")?.Elements("Parameter") ?? Enumerable.Empty<XElement>())
                fields.AddRange(parameter.Elements("FieldName").Select(f => field(table, (string)parameter.Element("TableName"), (string)f)));
            if (fields.Count == 0)
                fields.AddRange(Tables[table].Types.Keys);
            string query = "select " + string.Join(", ", fields.Select(f => "cprpd400." + f)) + " from cprpd400 where " + string.Join(" and ", conditions);
            return Query(query, arguments).Fetch(0, int.MaxValue).ConvertAll(row => row.with("ActionType", BusinessObject.text(actionType)));
        }

        /// <summary>The field that a criteria parameter names, once it is known to be a column of the table.</summary>
        private string field(string table, string tableName, string field)
        {
            if (tableName != table)
                throw new ErpException("unknown table " + tableName);
            return field != null && Tables[table].Types.ContainsKey(field) ? field : throw new ErpException("unknown column " + table + "." + field);
        }

        private int execute(string sql, Dictionary<string, object> values)
        {
            lock (this)
            {
                using SqliteCommand command = prepare(sql, values);
                return command.ExecuteNonQuery();
            }
        }

        internal List<ErpRow> run(string sql, Dictionary<string, object> values, string[] sources, string[] names)
        {
            List<ErpRow> rows = new List<ErpRow>();
            lock (this)
            {
                using SqliteCommand command = prepare(sql, values);
                try
                {
                    using SqliteDataReader reader = command.ExecuteReader();
                    while (reader.Read())
                        rows.Add(new ErpRow(sources, names, names.Select((n, i) => reader.IsDBNull(i) ? null : reader.GetValue(i)).ToArray()));
                }
                catch (SqliteException e)
                {
                    throw new ErpException(e.Message);
                }
            }
            return rows;
        }

        private SqliteCommand prepare(string sql, Dictionary<string, object> values)
        {
            SqliteCommand command = m_db.CreateCommand();
            command.CommandText = sql;
            foreach (KeyValuePair<string, object> value in values)
                command.Parameters.AddWithValue("@" + value.Key, value.Value ?? DBNull.Value);
            return command;
        }
    }
}
