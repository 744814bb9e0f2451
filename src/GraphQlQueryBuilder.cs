/*
 * Turns a tree of builders into GraphQL text. Each builder holds an ordered set of selected
 * fields, each with an optional alias, arguments, directives and a child builder for object
 * fields, and root builders also hold the operation's declared variables. Build writes the
 * operation header, then AppendSelectionSet walks the tree. BuildArgumentValue renders every
 * argument, variable default and directive value. The generic base gives generated builders
 * chainable methods that feed AddField, RemoveField and AddParameter.
 */
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Holds the fields, arguments and directives a builder selects and renders them as GraphQL
    /// text. Fields keep the order in which they were added; a field added again under the same
    /// alias (or name, when it has none) replaces its earlier entry.
    /// </summary>
    public abstract class GraphQlQueryBuilder : IGraphQlQueryBuilder
    {
        /// <summary>
        /// Keyed by alias, or by field name when there is no alias. Replacing an existing key keeps
        /// its place, so the text order is the order in which each key was first added.
        /// </summary>
        private readonly OrderedDictionary<string, GraphQlFieldCriteria> _fieldCriteria = new();
        private readonly OrderedDictionary<string, QueryBuilderParameter> _queryParameters = new();
        private readonly string _operationType;
        private readonly string _operationName;

        /// <summary>
        /// The schema type this builder selects from.
        /// </summary>
        protected abstract string TypeName { get; }

        /// <summary>
        /// Every field of the type, as IncludeAllFields sees it.
        /// </summary>
        public abstract IReadOnlyList<GraphQlFieldMetadata> AllFields { get; }

        /// <summary>
        /// Root builders pass "query" or "mutation" and an optional operation name; nested builders
        /// pass nulls and render their selection set only.
        /// </summary>
        protected GraphQlQueryBuilder(string operationType, string operationName)
        {
            _operationType = operationType;
            _operationName = operationName;
        }

        /// <summary>
        /// Removes only the selected fields; declared variables stay.
        /// </summary>
        public void Clear() => _fieldCriteria.Clear();

        /// <summary>
        /// The chain starts with this builder's own type, so a field that would lead back to it is
        /// not expanded.
        /// </summary>
        public void IncludeAllFields() => IncludeFields([GetType()]);

        /// <summary>
        /// Selects every field that needs no arguments. A field whose builder type is already being
        /// expanded above it is left out, and so is an object field left with nothing selected.
        /// </summary>
        private void IncludeFields(List<Type> expandedTypes)
        {
            // Fields that require arguments are skipped, because there are no values to give them.
            foreach (var field in AllFields.Where(f => !f.RequiresParameters))
            {
                if (field.QueryBuilderType == null)
                {
                    AddField(new GraphQlFieldCriteria(field.Name, null, null, null, null));
                    continue;
                }

                if (expandedTypes.Contains(field.QueryBuilderType))
                    continue;

                // Activator.CreateInstance needs the builder type to have a constructor without
                // parameters.
                var builder = (GraphQlQueryBuilder)Activator.CreateInstance(field.QueryBuilderType);
                // Each child gets a new list, so only ancestors block a type; the same type may
                // still be expanded under two sibling fields.
                builder.IncludeFields([.. expandedTypes, field.QueryBuilderType]);
                // Checked after the child has filled itself, so no empty braces are written for an
                // object whose fields were all skipped.
                if (builder._fieldCriteria.Count > 0)
                    AddField(new GraphQlFieldCriteria(field.Name, null, builder, null, null));
            }
        }

        public string Build(Formatting formatting = Formatting.None, byte indentationSize = 2)
        {
            var builder = new StringBuilder();
            var indented = formatting == Formatting.Indented;
            var (colon, comma) = Separators(formatting);
            if (_operationType != null)
            {
                builder.Append(_operationType);
                // An empty or null name gives an anonymous header, such as "query{...}".
                if (!string.IsNullOrEmpty(_operationName))
                    builder.Append(' ').Append(_operationName);

                if (_queryParameters.Count > 0)
                {
                    builder.Append('(');
                    // Each variable renders as $name:type with an optional default. For a variable
                    // page of type Int with default 1, this is "$page:Int=1" compact and "$page:
                    // Int = 1" indented.
                    builder.Append(string.Join(comma, _queryParameters.Values.Select(p =>
                        "$" + p.Name + colon + p.GraphQlTypeName +
                        (p.HasDefaultValue ? (indented ? " = " : "=") + BuildArgumentValue(p.Value, formatting) : ""))));
                    builder.Append(')');
                }

                if (indented)
                    builder.Append(' ');
            }

            // The root starts at level 1, so its fields sit one indentation step in; each child
            // goes one level deeper.
            AppendSelectionSet(builder, formatting, 1, indentationSize);
            return builder.ToString();
        }

        /// <summary>
        /// Take fields a and b(x:1), where b's child selects c. Compact output is "{a b(x:1){c}}".
        /// Indented with size 2, the lines are "{", "  a", "  b(x: 1) {", "    c", "  }", "}".
        /// </summary>
        private void AppendSelectionSet(StringBuilder builder, Formatting formatting, int level, byte indentationSize)
        {
            var indented = formatting == Formatting.Indented;
            var (colon, comma) = Separators(formatting);
            builder.Append('{');
            var first = true;
            foreach (var field in _fieldCriteria.Values)
            {
                // Compact output separates fields with a single space, not commas.
                if (indented)
                    builder.AppendLine().Append(' ', level * indentationSize);
                else if (!first)
                    builder.Append(' ');

                first = false;
                if (!string.IsNullOrEmpty(field.Alias))
                    builder.Append(field.Alias).Append(colon);

                builder.Append(field.FieldName);
                if (field.Arguments is { Count: > 0 })
                {
                    builder.Append('(');
                    builder.Append(string.Join(comma, field.Arguments.Select(a =>
                        a.ArgumentName + colon + BuildArgumentValue(a.ArgumentValue, formatting))));
                    builder.Append(')');
                }

                // A null directive array, or null entries in it, are skipped.
                foreach (var directive in field.Directives?.Where(d => d != null) ?? [])
                    builder.Append(' ').Append(directive.Build(formatting));

                if (field.QueryBuilder != null)
                {
                    if (indented)
                        builder.Append(' ');

                    field.QueryBuilder.AppendSelectionSet(builder, formatting, level + 1, indentationSize);
                }
            }

            // The closing brace is indented to the parent's level. An empty selection still gets
            // the line break, giving "{" and "}" on two lines.
            if (indented)
                builder.AppendLine().Append(' ', (level - 1) * indentationSize);

            builder.Append('}');
        }

        /// <summary>
        /// Renders a value as a GraphQL literal; a variable renders as its $name.
        /// </summary>
        internal static string BuildArgumentValue(object value, Formatting formatting)
        {
            var (colon, comma) = Separators(formatting);
            // An argument builder whose TryBuild returns false falls through to the ordinary cases
            // below.
            if (value is IGraphQlArgumentBuilder argumentBuilder &&
                argumentBuilder.TryBuild(new GraphQlArgumentBuilderContext { Formatting = formatting }, out var graphQlString))
                return graphQlString;

            switch (value)
            {
                case null:
                    return "null";
                // A parameter with a name is a variable reference and renders as $name even when
                // it has a default; the default appears only in the header.
                case QueryBuilderParameter { Name: not null } variable:
                    return "$" + variable.Name;
                case QueryBuilderParameter parameter:
                    return BuildArgumentValue(parameter.Value, formatting);
                // This case comes before IEnumerable because a string is also a sequence of chars;
                // JsonConvert.ToString quotes and escapes the text.
                case string text:
                    return JsonConvert.ToString(text);
                case bool flag:
                    return flag ? "true" : "false";
                // Uses the member's EnumMember value when it has one, otherwise its C# name. A
                // value that is not a single named member finds no field and falls back to
                // ToString.
                case Enum enumValue:
                    var member = enumValue.GetType().GetField(enumValue.ToString());
                    return member?.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? enumValue.ToString();
                // Dates use the round-trip "O" format in invariant culture, inside quotes.
                case DateTime or DateTimeOffset:
                    return "\"" + ((IFormattable)value).ToString("O", CultureInfo.InvariantCulture) + "\"";
                // An input object lists only the properties that GetPropertyValues gives, as
                // {name:value,...}, with each value rendered by this same method.
                case IGraphQlInputObject inputObject:
                    return "{" + string.Join(comma, inputObject.GetPropertyValues().Select(p =>
                        p.Name + colon + BuildArgumentValue(p.Value, formatting))) + "}";
                case IEnumerable items:
                    return "[" + string.Join(comma, items.Cast<object>().Select(i => BuildArgumentValue(i, formatting))) + "]";
                // Invariant culture keeps the decimal point, so 1.5 renders as 1.5 in any locale.
                case IFormattable number when value.GetType().IsPrimitive || value is decimal:
                    return number.ToString(null, CultureInfo.InvariantCulture);
                // Anything else, such as a Guid, is turned into invariant text and written as a
                // quoted string.
                default:
                    return JsonConvert.ToString(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The name and list separators: compact on one line, spaced when indented.
        /// </summary>
        internal static (string Colon, string Comma) Separators(Formatting formatting) =>
            formatting == Formatting.Indented ? (": ", ", ") : (":", ",");

        /// <summary>
        /// The same field under two aliases yields two entries; the same field added twice without
        /// an alias yields one entry, holding the later criteria.
        /// </summary>
        protected void AddField(GraphQlFieldCriteria field) => _fieldCriteria[field.Alias ?? field.FieldName] = field;

        protected void RemoveField(string fieldName)
        {
            // Matches by field name whatever the alias, so every aliased copy goes. The keys are
            // copied first because removing while enumerating would throw.
            foreach (var key in _fieldCriteria.Where(f => f.Value.FieldName == fieldName).Select(f => f.Key).ToList())
                _fieldCriteria.Remove(key);
        }

        /// <summary>
        /// Variables are keyed by name; declaring the same name again replaces the earlier one.
        /// </summary>
        protected void AddParameter(QueryBuilderParameter parameter) => _queryParameters[parameter.Name] = parameter;

        /// <summary>
        /// One selected field: its name, alias, child builder (object fields), directives and
        /// arguments.
        /// </summary>
        protected record GraphQlFieldCriteria(
            string FieldName,
            string Alias,
            GraphQlQueryBuilder QueryBuilder,
            GraphQlDirective[] Directives,
            IList<QueryBuilderArgumentInfo> Arguments);
    }

    /// <summary>
    /// The base of every generated builder; its methods return the derived builder so calls chain.
    /// </summary>
    public abstract class GraphQlQueryBuilder<TQueryBuilder> : GraphQlQueryBuilder
        where TQueryBuilder : GraphQlQueryBuilder<TQueryBuilder>
    {
        /// <summary>
        /// The null defaults let a nested builder be created with no arguments, giving a builder
        /// that renders only its selection set.
        /// </summary>
        protected GraphQlQueryBuilder(string operationType = null, string operationName = null)
            : base(operationType, operationName)
        {
        }

        protected TQueryBuilder WithScalarField(string fieldName, string alias, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> arguments = null)
        {
            AddField(new GraphQlFieldCriteria(fieldName, alias, null, directives, arguments));
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithObjectField(string fieldName, string alias, GraphQlQueryBuilder queryBuilder, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> arguments = null)
        {
            AddField(new GraphQlFieldCriteria(fieldName, alias, queryBuilder, directives, arguments));
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder ExceptField(string fieldName)
        {
            RemoveField(fieldName);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithParameterInternal<T>(GraphQlQueryParameter<T> parameter)
        {
            AddParameter(parameter);
            return (TQueryBuilder)this;
        }
    }
}
