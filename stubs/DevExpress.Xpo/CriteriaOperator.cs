// Stand-in for DevExpress XPO written from the callers: criteria strings parsed into SQL with parameters.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Understands what the callers write: properties (plain or [bracketed]), = and ==, AND/and/&&,
    /// parentheses, positional ? parameters, 'quoted' strings and integers. Every value becomes a
    /// parameter @p0, @p1...
    /// </summary>
    public class CriteriaOperator
    {
        internal string Sql;
        internal List<object> Values = new List<object>();

        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            var result = new CriteriaOperator();
            var sql = new StringBuilder();
            int parsed = 0, next = 0;
            foreach (Match m in Regex.Matches(criteria, @"\G\s*(?:\[(\w+)\]|'((?:[^']|'')*)'|(\d+)|(==?|&&|[()?])|(\w+))\s*"))
            {
                parsed += m.Length;
                var op = m.Groups[4].Value;
                if (m.Groups[2].Success)
                    sql.Append(result.Parameter(m.Groups[2].Value.Replace("''", "'")));
                else if (m.Groups[3].Success)
                    sql.Append(result.Parameter(int.Parse(m.Groups[3].Value)));
                else if (op == "?")
                    sql.Append(result.Parameter(parameters[next++]));
                else if (op == "(" || op == ")")
                    sql.Append(op);
                else if (op != "")
                    sql.Append(op == "&&" ? " AND " : " = ");
                else if (m.Groups[5].Value.Equals("and", StringComparison.OrdinalIgnoreCase))
                    sql.Append(" AND ");
                else
                    sql.Append('[').Append(m.Groups[1].Value + m.Groups[5].Value).Append(']');
            }
            if (parsed != criteria.Length)
                throw new ArgumentException("Cannot parse the criteria: " + criteria);
            result.Sql = sql.ToString();
            return result;
        }

        string Parameter(object value)
        {
            Values.Add(value);
            return "@p" + (Values.Count - 1);
        }
    }
}
