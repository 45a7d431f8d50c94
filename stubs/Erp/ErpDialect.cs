// Part of the ERP server stand-in (see ErpServer): rewrites one query of the server's SQL dialect
// into SQLite. Table aliases and key sets ({a, b}) stay as they are meant; t._indexN names the key
// columns of index N of t's table, compared as a whole or by its leading part; enum constants such
// as tcyesno.no become their values; :Name and {:Name} are parameters; "x REFERS TO t UNREF SKIP"
// joins t on its key and drops a record without a match, UNREF CLEAR keeps it with t's fields
// empty; INRANGE a AND b is BETWEEN; "col:alias" names a column; AS SET WITH n ROWS is a limit.
// Records come in the order of the first table's primary key (_index1) unless ORDER BY says else.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace ErpStandIn
{
    internal sealed class ErpDialect
    {
        private static readonly Regex s_token = new Regex(
            @"\G\s*(?:('(?:[^']|'')*')|:([A-Za-z_]\w*)|([A-Za-z_]\w*(?:\.[A-Za-z_]\w*)*(?:\.\*)?)|(\d+(?:\.\d+)?)|(<>|!=|<=|>=|[{}(),=<>*+\-/]))");

        private sealed class From
        {
            public string Table;
            public string Alias;
            public string Join;
            public string On;
            public bool Listed;
        }

        private readonly ErpServer m_server;
        private readonly List<string> m_tokens = new List<string>();
        private readonly HashSet<int> m_parameters = new HashSet<int>();
        private int m_at;
        private readonly Dictionary<string, string> m_tables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> m_cleared = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly Stack<List<From>> m_from = new Stack<List<From>>();

        public readonly string Sql;
        /// <summary>For each column of the result: the table.column it was selected from, and its name.</summary>
        public readonly List<string> Sources = new List<string>();
        public readonly List<string> Names = new List<string>();
        public readonly HashSet<string> Parameters = new HashSet<string>();

        public ErpDialect(ErpServer server, string query)
        {
            m_server = server;
            int at = 0;
            for (Match token = s_token.Match(query); token.Success && token.Length > 0; token = s_token.Match(query, at))
            {
                at = token.Index + token.Length;
                if (token.Groups[2].Success)
                    m_parameters.Add(m_tokens.Count);
                m_tokens.Add(token.Groups[2].Success ? token.Groups[2].Value : token.Value.Trim());
            }
            if (query.Substring(at).Trim().Length > 0)
                throw new ErpException("syntax error near '" + query.Substring(at).Trim() + "'");
            Sql = select(true);
            if (m_at < m_tokens.Count)
                throw new ErpException("syntax error near '" + m_tokens[m_at] + "'");
        }

        private string peek(int ahead = 0)
        {
            return m_at + ahead < m_tokens.Count ? m_tokens[m_at + ahead] : null;
        }

        private bool isWord(string word, int ahead = 0)
        {
            return string.Equals(peek(ahead), word, StringComparison.OrdinalIgnoreCase) && !m_parameters.Contains(m_at + ahead);
        }

        private bool isName(int ahead = 0)
        {
            string token = peek(ahead);
            return token != null && (char.IsLetter(token[0]) || token[0] == '_') && !m_parameters.Contains(m_at + ahead);
        }

        private void expect(string word)
        {
            if (!isWord(word))
                throw new ErpException("syntax error: '" + word + "' expected near '" + (peek() ?? "end") + "'");
            m_at++;
        }

        private string tableOf(string alias)
        {
            return m_tables.TryGetValue(alias, out string table) ? table : throw new ErpException("unknown table " + alias);
        }

        private string[] index(string alias, string index)
        {
            return m_server.Tables[tableOf(alias)].Indexes.TryGetValue(index, out string[] columns) ? columns
                : throw new ErpException("unknown index " + alias + "." + index);
        }

        /// <summary>A column of an alias; one of a table joined by UNREF CLEAR reads as empty where it has no match.</summary>
        private string column(string alias, string column)
        {
            if (!m_server.Tables[tableOf(alias)].Types.TryGetValue(column, out string type))
                throw new ErpException("unknown column " + alias + "." + column);
            string sql = "\"" + alias + "\".\"" + column + "\"";
            return m_cleared.Contains(alias) ? "COALESCE(" + sql + ", " + (type == "string" || type == "dateTime" ? "''" : "0") + ")" : sql;
        }

        private string select(bool outer)
        {
            expect("select");
            List<int> items = new List<int> { m_at };
            for (int depth = 0; peek() != null && !(depth == 0 && isWord("from")); m_at++)
            {
                depth += peek() == "(" ? 1 : peek() == ")" ? -1 : 0;
                if (depth == 0 && peek() == ",")
                    items.Add(m_at + 1);
            }
            items.Add(m_at + 1);
            expect("from");
            List<From> from = new List<From>();
            m_from.Push(from);
            string[] ends = { "where", "join", "left", "on", "order", "as" };
            for (string join = null; ;)
            {
                string table = peek();
                if (!isName() || !m_server.Tables.ContainsKey(table))
                    throw new ErpException("unknown table " + table);
                m_at++;
                string alias = isName() && !ends.Any(k => isWord(k)) ? m_tokens[m_at++] : table;
                m_tables[alias] = table;
                From item = new From { Table = table, Alias = alias, Join = join, Listed = true };
                from.Add(item);
                if (join != null)
                {
                    expect("on");
                    item.On = condition(() => peek() == "," || peek() == ")" || ends.Any(k => isWord(k)));
                }
                join = peek() == "," ? null : isWord("join") ? "JOIN" : isWord("left") && isWord("join", 1) ? "LEFT JOIN" : "";
                if (join == "")
                    break;
                m_at += join == "LEFT JOIN" ? 2 : 1;
            }
            string where = "";
            if (isWord("where"))
            {
                m_at++;
                where = " WHERE " + condition(() => peek() == ")" || isWord("order") || isWord("as"));
            }
            string order = "";
            if (isWord("order"))
            {
                m_at++;
                expect("by");
                List<string> keys = new List<string>();
                do
                {
                    string[] name = m_tokens[m_at++].Split('.');
                    keys.AddRange(name[1].StartsWith("_index") ? index(name[0], name[1]).Select(c => column(name[0], c)) : new[] { column(name[0], name[1]) });
                }
                while (peek() == "," && ++m_at > 0);
                order = " ORDER BY " + string.Join(", ", keys);
            }
            if (outer && order == "")
                order = " ORDER BY " + string.Join(", ", index(from[0].Alias, "_index1").Select(c => column(from[0].Alias, c)));
            string limit = "";
            if (isWord("as"))
            {
                m_at++;
                expect("set");
                expect("with");
                limit = " LIMIT " + int.Parse(m_tokens[m_at++]);
                expect("rows");
            }
            int end = m_at;
            List<string> columns = new List<string>();
            for (int i = 0; i + 1 < items.Count; i++)
                columns.AddRange(selected(items[i], items[i + 1] - 1, outer));
            m_at = end;
            m_from.Pop();
            return "SELECT " + string.Join(", ", columns) + " FROM " + tables(from) + where + order + limit;
        }

        /// <summary>The FROM clause: the listed tables, then the joins of REFERS TO in their order.</summary>
        private static string tables(List<From> from)
        {
            HashSet<string> joined = new HashSet<string>(from.Where(f => !f.Listed).Select(f => f.Alias), StringComparer.OrdinalIgnoreCase);
            IEnumerable<From> listed = from.Where(f => f.Join != null || !joined.Contains(f.Alias));
            return string.Join("", listed.Select((f, i) => (f.Join == null ? (i == 0 ? "" : ", ") : " " + f.Join + " ")
                + "\"" + f.Table + "\" AS \"" + f.Alias + "\"" + (f.On == null ? "" : " ON " + f.On)));
        }

        /// <summary>The SQL of the select item between two token positions; the outer query names its columns.</summary>
        private List<string> selected(int start, int end, bool outer)
        {
            m_at = start;
            string first = peek();
            List<string> sql = new List<string>();
            void add(string source, string name, string expression)
            {
                if (outer)
                {
                    Sources.Add(source);
                    Names.Add(name);
                }
                sql.Add(expression + (outer ? " AS \"c" + Names.Count + "\"" : ""));
            }
            bool named = end - start == 2 && m_parameters.Contains(start + 1);
            if (end - start == 1 && (first == "*" || first.EndsWith(".*")))
            {
                foreach (From f in m_from.Peek().Where(f => f.Listed && (first == "*" || string.Equals(f.Alias + ".*", first, StringComparison.OrdinalIgnoreCase))))
                    foreach (string c in m_server.Tables[f.Table].Types.Keys)
                        add(f.Alias + "." + c, c, column(f.Alias, c));
                if (sql.Count == 0)
                    throw new ErpException("unknown table " + first);
            }
            else if ((end - start == 1 || named) && isName() && first.Contains('.'))
                add(first, named ? m_tokens[start + 1] : first.Split('.')[1], column(first.Split('.')[0], first.Split('.')[1]));
            else
                add(null, null, condition(() => m_at >= end));
            return sql;
        }

        /// <summary>The SQL of a condition or expression, up to where stop says it ends.</summary>
        private string condition(Func<bool> stop)
        {
            List<string> sql = new List<string>();
            while (peek() != null && !stop())
            {
                string token = peek();
                if (m_parameters.Contains(m_at))
                {
                    Parameters.Add(token.ToLowerInvariant());
                    sql.Add("@" + token.ToLowerInvariant());
                    m_at++;
                }
                else if (token == "(")
                {
                    m_at++;
                    sql.Add("(" + (isWord("select") ? select(false) : condition(() => peek() == ")")) + ")");
                    expect(")");
                }
                else if (token == "{")
                    sql.Add(refers(keySet()));
                else if (isName() && isWord("refers", 1))
                    sql.Add(refers(new List<string> { term() }));
                else if (isName() && token.Contains("._index"))
                    sql.Add(key());
                else if (isWord("inrange"))
                {
                    m_at++;
                    sql.Add("BETWEEN");
                }
                else
                    sql.Add(term());
            }
            return string.Join(" ", sql);
        }

        /// <summary>One token: an enum constant becomes its value, alias.column a column.</summary>
        private string term()
        {
            string token = m_tokens[m_at++];
            if (!isName(-1))
                return token;
            if (m_server.Enums.TryGetValue(token, out long value))
                return value.ToString();
            return token.Contains('.') ? column(token.Split('.')[0], token.Substring(token.IndexOf('.') + 1)) : token;
        }

        /// <summary>The expressions of a key set {a, b, ...}.</summary>
        private List<string> keySet()
        {
            expect("{");
            List<string> values = new List<string>();
            while (peek() != "}")
            {
                values.Add(condition(() => peek() == "," || peek() == "}"));
                if (peek() == ",")
                    m_at++;
                else if (peek() != "}")
                    throw new ErpException("syntax error: '}' expected near '" + (peek() ?? "end") + "'");
            }
            m_at++;
            return values;
        }

        /// <summary>t._indexN = {…} or t._indexN INRANGE {…} AND {…}: the leading key columns against the set.</summary>
        private string key()
        {
            string[] name = m_tokens[m_at++].Split('.');
            string[] columns = index(name[0], name[1]).Select(c => column(name[0], c)).ToArray();
            Func<List<string>, string> leading = values => values.Count <= columns.Length ? "(" + string.Join(", ", columns.Take(values.Count)) + ")"
                : throw new ErpException("too many key values for " + name[0] + "." + name[1]);
            if (peek() == "=")
            {
                m_at++;
                List<string> values = keySet();
                return "(" + leading(values) + " = (" + string.Join(", ", values) + "))";
            }
            expect("inrange");
            List<string> from = keySet();
            expect("and");
            List<string> to = keySet();
            return "(" + leading(from) + " >= (" + string.Join(", ", from) + ") AND " + leading(to) + " <= (" + string.Join(", ", to) + "))";
        }

        /// <summary>{…} REFERS TO t[._indexN] UNREF SKIP|CLEAR: joins t where its key matches the set.</summary>
        private string refers(List<string> values)
        {
            expect("refers");
            expect("to");
            string[] target = m_tokens[m_at++].Split('.');
            string alias = target[0];
            string[] columns = index(alias, target.Length > 1 ? target[1] : "_index1");
            if (values.Count > columns.Length)
                throw new ErpException("too many key values for " + alias);
            expect("unref");
            bool clear = isWord("clear");
            if (!clear)
                expect("skip");
            else
                m_at++;
            m_from.Peek().Add(new From
            {
                Table = tableOf(alias),
                Alias = alias,
                Join = clear ? "LEFT JOIN" : "JOIN",
                On = string.Join(" AND ", values.Select((v, i) => column(alias, columns[i]) + " = " + v)),
            });
            if (clear)
                m_cleared.Add(alias);
            return "1";
        }
    }
}
