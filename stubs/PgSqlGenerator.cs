// EF4 store provider for PostgreSQL: the SQL generator. Stands in for System.Data.SqlClient's
// SqlGenerator and DmlSqlGenerator: writes PostgreSQL text for EF's query, insert, update and delete
// command trees. Every relational node becomes one SELECT over its input as a derived table; a row
// "shape" remembers which output column holds each (possibly nested) member, and sort keys travel up
// as extra columns so that LIMIT/OFFSET and the outermost SELECT can repeat the ORDER BY.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Npgsql;

namespace Stubs.PostgreSql {
    internal sealed class PgSqlGenerator {
        /// <summary>A leaf (one column of the SELECT) or a row of named members.</summary>
        sealed class Shape {
            public string Column;
            public List<KeyValuePair<string, Shape>> Members;
            public IEnumerable<string> Columns() {
                return Column != null ? new[] { Column } : Members.SelectMany(m => m.Value.Columns());
            }
            public Shape Member(string name) { return Members.First(m => m.Key == name).Value; }
        }

        /// <summary>A relation: a table, or a SELECT whose columns are its shape's columns then Hidden.</summary>
        sealed class Rel {
            public string Table, Sql;
            public Shape Shape;
            public List<string> Hidden = new List<string>();                                     // sort keys carried up
            public List<KeyValuePair<string, bool>> Order = new List<KeyValuePair<string, bool>>(); // (column, descending)
        }

        sealed class Binding { public string Var, Alias; public Shape Shape; public Rel Element; }

        sealed class SelectList {
            readonly List<string> items = new List<string>();
            readonly HashSet<string> names = new HashSet<string>();
            public void Reserve(string name) { names.Add(name); }
            public string Add(string expr, string name) {
                var unique = name;
                for (int i = 2; !names.Add(unique); i++) unique = name + "_" + i;
                items.Add(expr + " AS " + Q(unique));
                return unique;
            }
            public void AddReserved(string expr, string name) { items.Add(expr + " AS " + Q(name)); }
            public override string ToString() { return string.Join(", ", items); }
        }

        readonly List<Binding> scope = new List<Binding>();
        readonly HashSet<string> aliases = new HashSet<string>();
        readonly NpgsqlParameterCollection parameters;
        readonly bool constantsAsParameters;
        int sortKeys;

        PgSqlGenerator(NpgsqlParameterCollection parameters, bool constantsAsParameters) {
            this.parameters = parameters;
            this.constantsAsParameters = constantsAsParameters;
        }

        public static string Generate(DbCommandTree tree, NpgsqlParameterCollection parameters) {
            var query = tree as DbQueryCommandTree;
            if (query != null) {
                foreach (var p in query.Parameters)
                    parameters.Add(new NpgsqlParameter(p.Key, PgProviderManifest.DbTypeOf(p.Value)));
                return new PgSqlGenerator(parameters, false).Query(query.Query);
            }
            var g = new PgSqlGenerator(parameters, true);
            var insert = tree as DbInsertCommandTree;
            if (insert != null) return g.Insert(insert);
            var update = tree as DbUpdateCommandTree;
            if (update != null) return g.Update(update);
            var delete = tree as DbDeleteCommandTree;
            if (delete != null) return g.Delete(delete);
            throw new NotSupportedException("Command tree " + tree.GetType().Name);
        }

        // ---------------------------------------------------------------- statements

        string Query(DbExpression e) {
            var rel = Relation(e);
            if (rel.Table == null && rel.Hidden.Count == 0) return rel.Sql;
            var a = NewAlias("Top");
            return "SELECT " + string.Join(", ", rel.Shape.Columns().Select(c => Ref(a, c))) + " FROM " + From(rel, a) + OrderBy(a, rel.Order);
        }

        string Insert(DbInsertCommandTree t) {
            BindDml(t.Target);
            var sets = t.SetClauses.Cast<DbSetClause>().ToList();
            var sql = "INSERT INTO " + TableName(t.Target) + (sets.Count == 0 ? " DEFAULT VALUES" :
                " (" + string.Join(", ", sets.Select(s => Expr(s.Property))) + ") VALUES (" + string.Join(", ", sets.Select(s => Expr(s.Value))) + ")");
            // Generated values come back through RETURNING on the same statement. SQL Server's
            // DmlSqlGenerator instead follows the write with a SELECT filtered on @@ROWCOUNT and
            // the key.
            return sql + Returning(t.Returning);
        }

        string Update(DbUpdateCommandTree t) {
            BindDml(t.Target);
            var sets = t.SetClauses.Cast<DbSetClause>().Select(s => Expr(s.Property) + " = " + Expr(s.Value)).ToList();
            if (sets.Count == 0) { // only a rows-affected check is asked for: set a column to itself
                var first = Q(((EntityTypeBase)t.Target.VariableType.EdmType).Members.First().Name);
                sets.Add(first + " = " + first);
            }
            return "UPDATE " + TableName(t.Target) + " SET " + string.Join(", ", sets) + " WHERE " + Expr(t.Predicate) + Returning(t.Returning);
        }

        string Delete(DbDeleteCommandTree t) {
            BindDml(t.Target);
            return "DELETE FROM " + TableName(t.Target) + " WHERE " + Expr(t.Predicate);
        }

        void BindDml(DbExpressionBinding target) {
            var type = (EntityTypeBase)target.VariableType.EdmType;
            scope.Add(new Binding { Var = target.VariableName, Alias = null, Shape = RowOfColumns(type.Members.Select(m => m.Name)) });
        }

        string Returning(DbExpression returning) {
            if (returning == null) return "";
            var list = new SelectList();
            Flatten(returning, "C1", list);
            return " RETURNING " + list;
        }

        static string TableName(DbExpressionBinding target) { return TableName(((DbScanExpression)target.Expression).Target); }

        static string TableName(EntitySetBase set) {
            MetadataProperty schema, table;
            var name = set.MetadataProperties.TryGetValue("Table", false, out table) && table.Value is string ? (string)table.Value : set.Name;
            return (set.MetadataProperties.TryGetValue("Schema", false, out schema) && schema.Value is string ? Q((string)schema.Value) + "." : "") + Q(name);
        }

        // ---------------------------------------------------------------- relations

        Rel Relation(DbExpression e) {
            switch (e) {
                case DbScanExpression scan:
                    return new Rel { Table = TableName(scan.Target), Shape = RowOfColumns(scan.Target.ElementType.Members.Select(m => m.Name)) };

                case DbFilterExpression filter: {
                    var input = Relation(filter.Input.Expression);
                    var a = Bind(filter.Input, input);
                    var where = Expr(filter.Predicate);
                    Unbind();
                    return Passed(input, "SELECT " + PassList(a, input) + " FROM " + From(input, a) + " WHERE " + where);
                }

                case DbProjectExpression project: {
                    var input = Relation(project.Input.Expression);
                    var a = Bind(project.Input, input);
                    var list = new SelectList();
                    input.Hidden.ForEach(list.Reserve);
                    var shape = Flatten(project.Projection, "C1", list);
                    input.Hidden.ForEach(h => list.AddReserved(Ref(a, h), h));
                    Unbind();
                    return new Rel { Sql = "SELECT " + list + " FROM " + From(input, a), Shape = shape, Hidden = input.Hidden, Order = input.Order };
                }

                case DbSortExpression sort:
                    return Sorted(sort.Input, sort.SortOrder, null);

                case DbSkipExpression skip:
                    return Sorted(skip.Input, skip.SortOrder, skip.Count);

                case DbLimitExpression limit: {
                    var input = Relation(limit.Argument);
                    var a = NewAlias("Limit");
                    return Passed(input, "SELECT " + PassList(a, input) + " FROM " + From(input, a) + OrderBy(a, input.Order) + " LIMIT " + Expr(limit.Limit));
                }

                case DbDistinctExpression distinct: {
                    var input = Relation(distinct.Argument);
                    var a = NewAlias("Distinct");
                    return new Rel { Sql = "SELECT DISTINCT " + string.Join(", ", input.Shape.Columns().Select(c => Ref(a, c))) + " FROM " + From(input, a), Shape = input.Shape };
                }

                case DbJoinExpression join: {
                    var left = Relation(join.Left.Expression);
                    var right = Relation(join.Right.Expression);
                    var la = Bind(join.Left, left);
                    var ra = Bind(join.Right, right);
                    var on = Expr(join.JoinCondition);
                    Unbind(); Unbind();
                    var kind = join.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : join.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return Joined(new[] { join.Left.VariableName, join.Right.VariableName }, new[] { left, right }, new[] { la, ra },
                        From(left, la) + kind + From(right, ra) + " ON " + on);
                }

                case DbCrossJoinExpression cross: {
                    var inputs = cross.Inputs.Select(i => Relation(i.Expression)).ToArray();
                    var names = cross.Inputs.Select(i => NewAlias(i.VariableName)).ToArray();
                    return Joined(cross.Inputs.Select(i => i.VariableName).ToArray(), inputs, names,
                        string.Join(" CROSS JOIN ", inputs.Select((r, i) => From(r, names[i]))));
                }

                case DbApplyExpression apply: {
                    var left = Relation(apply.Input.Expression);
                    var la = Bind(apply.Input, left);
                    var right = Relation(apply.Apply.Expression);
                    Unbind();
                    var ra = NewAlias(apply.Apply.VariableName);
                    var lateral = (right.Table == null ? "LATERAL " : "") + From(right, ra);
                    return Joined(new[] { apply.Input.VariableName, apply.Apply.VariableName }, new[] { left, right }, new[] { la, ra },
                        From(left, la) + (apply.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN " + lateral : " LEFT OUTER JOIN " + lateral + " ON TRUE"));
                }

                case DbGroupByExpression group: {
                    var input = Relation(group.Input.Expression);
                    var a = NewAlias(group.Input.VariableName);
                    scope.Add(new Binding { Var = group.Input.VariableName, Alias = a, Shape = input.Shape });
                    scope.Add(new Binding { Var = group.Input.GroupVariableName, Alias = a, Shape = input.Shape });
                    var row = (RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                    var list = new SelectList();
                    var members = new List<KeyValuePair<string, Shape>>();
                    var keys = group.Keys.Select(Expr).ToList();
                    for (int i = 0; i < keys.Count; i++)
                        members.Add(Member(row.Properties[i].Name, list.Add(keys[i], row.Properties[i].Name)));
                    for (int i = 0; i < group.Aggregates.Count; i++) {
                        var name = row.Properties[keys.Count + i].Name;
                        members.Add(Member(name, list.Add(Aggregate(group.Aggregates[i]), name)));
                    }
                    Unbind(); Unbind();
                    return new Rel {
                        Sql = "SELECT " + list + " FROM " + From(input, a) + (keys.Count > 0 ? " GROUP BY " + string.Join(", ", keys) : ""),
                        Shape = new Shape { Members = members }
                    };
                }

                case DbNewInstanceExpression rows when rows.ResultType.EdmType is CollectionType: {
                    // A collection written out in the query, e.g. the single row { 1 } that Any() selects from.
                    Shape shape = null;
                    var selects = rows.Arguments.Select(element => {
                        var list = new SelectList();
                        shape = Flatten(element, "X", list);
                        return "SELECT " + list;
                    }).ToList();
                    return new Rel { Sql = string.Join(" UNION ALL ", selects), Shape = shape };
                }
            }
            // DbUnionAllExpression, DbIntersectExpression and DbExceptExpression reach this throw,
            // while SqlGenerator writes them as UNION ALL, INTERSECT and EXCEPT.
            throw new NotSupportedException("Relational expression " + e.ExpressionKind);
        }

        /// <summary>Sort (or Skip): the input's columns plus one hidden column per sort key.</summary>
        Rel Sorted(DbExpressionBinding binding, IList<DbSortClause> keys, DbExpression offset) {
            var input = Relation(binding.Expression);
            var a = Bind(binding, input);
            var list = new SelectList();
            var hidden = keys.Select(k => "_s" + (++sortKeys)).ToList();
            hidden.ForEach(list.Reserve);
            var shape = Copy(a, input.Shape, list);
            var order = new List<KeyValuePair<string, bool>>();
            for (int i = 0; i < keys.Count; i++) {
                list.AddReserved(Expr(keys[i].Expression), hidden[i]);
                order.Add(new KeyValuePair<string, bool>(hidden[i], !keys[i].Ascending));
            }
            Unbind();
            var sql = "SELECT " + list + " FROM " + From(input, a);
            if (offset != null) sql += OrderBy(null, order) + " OFFSET " + Expr(offset);
            return new Rel { Sql = sql, Shape = shape, Hidden = hidden, Order = order };
        }

        Rel Joined(string[] vars, Rel[] inputs, string[] aliases, string from) {
            var list = new SelectList();
            var members = vars.Select((v, i) => new KeyValuePair<string, Shape>(v, Copy(aliases[i], inputs[i].Shape, list))).ToList();
            return new Rel { Sql = "SELECT " + list + " FROM " + from, Shape = new Shape { Members = members } };
        }

        static Rel Passed(Rel input, string sql) {
            return new Rel { Sql = sql, Shape = input.Shape, Hidden = input.Hidden, Order = input.Order };
        }

        static string PassList(string alias, Rel input) {
            return string.Join(", ", input.Shape.Columns().Concat(input.Hidden).Select(c => Ref(alias, c)));
        }

        static string From(Rel rel, string alias) {
            return (rel.Table ?? "(" + rel.Sql + ")") + " AS " + Q(alias);
        }

        static string OrderBy(string alias, List<KeyValuePair<string, bool>> order) {
            // SQL Server puts NULLs first in ascending order; PostgreSQL puts them last.
            return order.Count == 0 ? "" : " ORDER BY " + string.Join(", ", order.Select(o =>
                Ref(alias, o.Key) + (o.Value ? " DESC NULLS LAST" : " ASC NULLS FIRST")));
        }

        /// <summary>Writes a (row or scalar) expression into a SELECT list; returns where its parts went.</summary>
        Shape Flatten(DbExpression e, string name, SelectList list) {
            var newRow = e as DbNewInstanceExpression;
            if (newRow != null && newRow.ResultType.EdmType is RowType) {
                var props = ((RowType)newRow.ResultType.EdmType).Properties;
                return new Shape { Members = props.Select((p, i) => new KeyValuePair<string, Shape>(p.Name, Flatten(newRow.Arguments[i], p.Name, list))).ToList() };
            }
            if (e.ResultType.EdmType is PrimitiveType) return new Shape { Column = list.Add(Expr(e), name) };
            var b = Resolve(e);
            if (b.Element != null) throw new NotSupportedException("Row-typed element in a projection");
            return Copy(b.Alias, b.Shape, list);
        }

        static Shape Copy(string alias, Shape shape, SelectList list) {
            return shape.Column != null ? new Shape { Column = list.Add(Ref(alias, shape.Column), shape.Column) }
                : new Shape { Members = shape.Members.Select(m => new KeyValuePair<string, Shape>(m.Key, Copy(alias, m.Value, list))).ToList() };
        }

        static Shape RowOfColumns(IEnumerable<string> names) {
            return new Shape { Members = names.Select(n => Member(n, n)).ToList() };
        }

        static KeyValuePair<string, Shape> Member(string name, string column) {
            return new KeyValuePair<string, Shape>(name, new Shape { Column = column });
        }

        /// <summary>
        /// Only Count, Sum, Avg, Min and Max are written. Other canonical aggregates that
        /// SqlGenerator supports, such as BigCount, StDev and Var, throw.
        /// </summary>
        string Aggregate(DbAggregate aggregate) {
            var f = aggregate as DbFunctionAggregate;
            if (f == null) throw new NotSupportedException("Aggregate " + aggregate.GetType().Name);
            string fn;
            switch (f.Function.Name) {
                case "Count": fn = "COUNT"; break;
                case "Sum": fn = "SUM"; break;
                case "Avg": fn = "AVG"; break;
                case "Min": fn = "MIN"; break;
                case "Max": fn = "MAX"; break;
                default: throw new NotSupportedException("Aggregate function " + f.Function.Name);
            }
            // PostgreSQL widens COUNT and SUM (to bigint, numeric): give EF back the type it asked for.
            return "CAST(" + fn + "(" + (f.Distinct ? "DISTINCT " : "") + string.Join(", ", f.Arguments.Select(Expr)) + ") AS "
                + PgProviderManifest.StoreTypeName(f.ResultType) + ")";
        }

        // ---------------------------------------------------------------- scalars

        string Expr(DbExpression e) {
            switch (e) {
                case DbConstantExpression c:
                    return constantsAsParameters ? Parameter(c) : Literal(c.Value);
                case DbNullExpression _:
                    return "CAST(NULL AS " + PgProviderManifest.StoreTypeName(e.ResultType) + ")";
                case DbParameterReferenceExpression p:
                    return "@" + p.ParameterName;
                case DbPropertyExpression p when p.Instance is DbNewInstanceExpression:
                    var row = (DbNewInstanceExpression)p.Instance;
                    return Expr(row.Arguments[((RowType)row.ResultType.EdmType).Properties.IndexOf((EdmProperty)p.Property)]);
                case DbPropertyExpression _:
                case DbVariableReferenceExpression _: {
                    var b = Resolve(e);
                    if (b.Shape.Column == null) throw new NotSupportedException("Row used as a value: " + e.ExpressionKind);
                    var column = Ref(b.Alias, b.Shape.Column);
                    return b.Element == null ? column : "(SELECT " + column + " FROM " + From(b.Element, b.Alias) + ")";
                }
                case DbElementExpression element: {
                    var rel = Relation(element.Argument);
                    var a = NewAlias("Element");
                    return "(SELECT " + Ref(a, rel.Shape.Columns().Single()) + " FROM " + From(rel, a) + ")";
                }
                case DbIsEmptyExpression empty:
                    return "(NOT EXISTS (SELECT 1 FROM " + From(Relation(empty.Argument), NewAlias("Exists")) + "))";
                case DbComparisonExpression c:
                    return "(" + Expr(c.Left) + Comparison(c.ExpressionKind) + Expr(c.Right) + ")";
                case DbAndExpression and:
                    return "(" + Expr(and.Left) + " AND " + Expr(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Expr(or.Left) + " OR " + Expr(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Expr(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Expr(isNull.Argument) + " IS NULL)";
                case DbLikeExpression like:
                    // SQL Server's default collation compares without case: ILIKE keeps that.
                    return "(" + Expr(like.Argument) + " ILIKE " + Expr(like.Pattern)
                        + (like.Escape is DbNullExpression ? "" : " ESCAPE " + Expr(like.Escape)) + ")";
                case DbArithmeticExpression math:
                    if (math.ExpressionKind == DbExpressionKind.UnaryMinus) return "(-" + Expr(math.Arguments[0]) + ")";
                    return "(" + Expr(math.Arguments[0]) + Arithmetic(math.ExpressionKind) + Expr(math.Arguments[1]) + ")";
                case DbCaseExpression c:
                    return "CASE" + string.Concat(c.When.Select((w, i) => " WHEN " + Expr(w) + " THEN " + Expr(c.Then[i])))
                        + " ELSE " + Expr(c.Else) + " END";
                case DbCastExpression cast:
                    return "CAST(" + Expr(cast.Argument) + " AS " + PgProviderManifest.StoreTypeName(cast.ResultType) + ")";
                case DbFunctionExpression f:
                    return Function(f);
            }
            throw new NotSupportedException("Expression " + e.ExpressionKind);
        }

        /// <summary>The binding and the shape a variable, or a member path below it, stands for.</summary>
        Binding Resolve(DbExpression e) {
            var v = e as DbVariableReferenceExpression;
            if (v != null) {
                for (int i = scope.Count - 1; i >= 0; i--)
                    if (scope[i].Var == v.VariableName) return scope[i];
                throw new InvalidOperationException("Unbound variable " + v.VariableName);
            }
            var p = e as DbPropertyExpression;
            if (p != null) {
                var b = Resolve(p.Instance);
                return new Binding { Alias = b.Alias, Shape = b.Shape.Member(p.Property.Name), Element = b.Element };
            }
            var element = e as DbElementExpression;
            if (element != null) { // a member of a single-row subquery: written as a scalar subquery
                var rel = Relation(element.Argument);
                return new Binding { Alias = NewAlias("Element"), Shape = rel.Shape, Element = rel };
            }
            throw new NotSupportedException("Row expression " + e.ExpressionKind);
        }

        /// <summary>
        /// Only the six canonical functions below are mapped, and store functions are not mapped at
        /// all. SqlGenerator covers the canonical string, date and math functions and calls store
        /// functions by name.
        /// </summary>
        string Function(DbFunctionExpression f) {
            var args = f.Arguments.Select(Expr).ToList();
            if (f.Function.NamespaceName == "Edm") {
                switch (f.Function.Name) {
                    case "ToLower": return "lower(" + args[0] + ")";
                    case "ToUpper": return "upper(" + args[0] + ")";
                    case "Trim": return "btrim(" + args[0] + ")";
                    // length counts trailing spaces, whereas the LEN that SqlGenerator writes
                    // ignores them, so 'ab ' gives 3 here and 2 on SQL Server.
                    case "Length": return "CAST(length(" + args[0] + ") AS int4)";
                    case "Concat": return "(" + args[0] + " || " + args[1] + ")";
                    case "IndexOf": return "CAST(strpos(" + args[1] + ", " + args[0] + ") AS int4)";
                }
            }
            throw new NotSupportedException("Function " + f.Function.FullName);
        }

        static string Comparison(DbExpressionKind kind) {
            switch (kind) {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.LessThanOrEquals: return " <= ";
                case DbExpressionKind.GreaterThan: return " > ";
                case DbExpressionKind.GreaterThanOrEquals: return " >= ";
            }
            throw new NotSupportedException("Comparison " + kind);
        }

        static string Arithmetic(DbExpressionKind kind) {
            switch (kind) {
                case DbExpressionKind.Plus: return " + ";
                case DbExpressionKind.Minus: return " - ";
                case DbExpressionKind.Multiply: return " * ";
                case DbExpressionKind.Divide: return " / ";
                case DbExpressionKind.Modulo: return " % ";
            }
            throw new NotSupportedException("Arithmetic " + kind);
        }

        /// <summary>
        /// Only these CLR types are written as literals. SqlGenerator also writes byte, short,
        /// long, float, double, DateTimeOffset and TimeSpan constants, which throw here.
        /// </summary>
        static string Literal(object value) {
            var inv = CultureInfo.InvariantCulture;
            switch (value) {
                case bool b: return b ? "TRUE" : "FALSE";
                case int i: return i.ToString(inv);
                case decimal d: return "CAST(" + d.ToString(inv) + " AS numeric)";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case Guid g: return "CAST('" + g.ToString("D") + "' AS uuid)";
                case DateTime t: return "CAST('" + t.ToString("yyyy-MM-dd HH:mm:ss.ffffff", inv) + "' AS timestamp)";
                case byte[] bytes: return "CAST('\\x" + BitConverter.ToString(bytes).Replace("-", "") + "' AS bytea)";
            }
            throw new NotSupportedException("Constant of type " + value.GetType().Name);
        }

        string Parameter(DbConstantExpression c) {
            var name = "p" + parameters.Count;
            parameters.Add(new NpgsqlParameter(name, PgProviderManifest.DbTypeOf(c.ResultType)) { Value = c.Value ?? DBNull.Value });
            return "@" + name;
        }

        // ---------------------------------------------------------------- names

        string Bind(DbExpressionBinding binding, Rel input) {
            var alias = NewAlias(binding.VariableName);
            scope.Add(new Binding { Var = binding.VariableName, Alias = alias, Shape = input.Shape });
            return alias;
        }

        void Unbind() { scope.RemoveAt(scope.Count - 1); }

        string NewAlias(string hint) {
            var alias = hint;
            for (int i = 2; !aliases.Add(alias); i++) alias = hint + "_" + i;
            return alias;
        }

        static string Ref(string alias, string column) { return (alias == null ? "" : Q(alias) + ".") + Q(column); }

        /// <summary>
        /// Identifiers go in double quotes with any embedded quote doubled, so a"b becomes "a""b";
        /// SqlGenerator uses square brackets instead.
        /// </summary>
        static string Q(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
    }
}
