// Stand-in: SQL generation for the Entity Framework 6 command trees that the SILO jobs make, for PostgreSQL.
// Query trees (scan, project, filter, comparisons, AND/OR/NOT/IS NULL, constants, parameters, limit, sort),
// insert, update and delete trees and function trees; any other expression throws NotSupportedException naming it.
namespace NpgsqlEF6
{
    using System;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Linq;
    using Npgsql;

    internal class NpgsqlSqlGenerator
    {
        private readonly NpgsqlCommand command;

        internal NpgsqlSqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        internal string Generate(DbCommandTree tree)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Relational(query.Query);
                // An insert or update tree that carries a Returning projection matches no case and
                // throws, whereas the Npgsql provider writes a RETURNING clause for
                // store-generated columns.
                case DbInsertCommandTree insert when insert.Returning == null:
                    var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + Table((DbScanExpression)insert.Target.Expression)
                        + " (" + string.Join(", ", clauses.Select(clause => Quote(((DbPropertyExpression)clause.Property).Property.Name)))
                        + ") VALUES (" + string.Join(", ", clauses.Select(clause => Scalar(clause.Value))) + ")";
                case DbUpdateCommandTree update when update.Returning == null:
                    return "UPDATE " + From(update.Target) + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(clause =>
                        Quote(((DbPropertyExpression)clause.Property).Property.Name) + " = " + Scalar(clause.Value))) + " WHERE " + Scalar(update.Predicate);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + From(delete.Target) + " WHERE " + Scalar(delete.Predicate);
                case DbFunctionCommandTree function:
                    return "SELECT * FROM " + Quote(function.EdmFunction.Name)
                        + "(" + string.Join(", ", function.EdmFunction.Parameters.Select(parameter => "@" + parameter.Name)) + ")";
                default:
                    throw new NotSupportedException(tree.CommandTreeKind.ToString());
            }
        }

        private string Relational(DbExpression expression)
        {
            switch (expression)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan);
                case DbProjectExpression project when project.Projection is DbNewInstanceExpression row:
                    var columns = ((RowType)row.ResultType.EdmType).Properties;
                    return "SELECT " + string.Join(", ", row.Arguments.Select((argument, i) => Scalar(argument) + " AS " + Quote(columns[i].Name)))
                        + " FROM " + From(project.Input);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbSortExpression sort:
                    return "SELECT * FROM " + From(sort.Input) + " ORDER BY "
                        + string.Join(", ", sort.SortOrder.Select(key => Scalar(key.Expression) + (key.Ascending ? "" : " DESC")));
                case DbLimitExpression limit:
                    return "SELECT * FROM (" + Relational(limit.Argument) + ") AS \"Limit\" LIMIT " + Scalar(limit.Limit);
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private string Scalar(DbExpression expression)
        {
            switch (expression)
            {
                case DbPropertyExpression property:
                    return Scalar(property.Instance) + "." + Quote(property.Property.Name);
                case DbVariableReferenceExpression variable:
                    return Quote(variable.VariableName);
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbConstantExpression constant:
                    var name = "c" + command.Parameters.Count;
                    command.Parameters.Add(new NpgsqlParameter(name, constant.Value));
                    return "@" + name;
                case DbNullExpression _:
                    return "NULL";
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + Operator(comparison.ExpressionKind) + Scalar(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private static string Operator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.GreaterThan: return " > ";
                // Less-than-or-equal and greater-than-or-equal comparisons throw
                // NotSupportedException here, though the Npgsql provider translates them.
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        private string From(DbExpressionBinding binding)
        {
            var source = binding.Expression is DbScanExpression scan ? Table(scan) : "(" + Relational(binding.Expression) + ")";
            return source + " AS " + Quote(binding.VariableName);
        }

        private static string Table(DbScanExpression scan)
        {
            // Only the table or entity set name is quoted, with no schema prefix, unlike the
            // Npgsql provider, which writes a schema-qualified name.
            return Quote(scan.Target.Table ?? scan.Target.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }
    }
}
