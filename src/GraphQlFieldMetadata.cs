using System.Text;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Describes one field of a type for IncludeAllFields.
    /// </summary>
    public class GraphQlFieldMetadata
    {
        public string Name { get; set; }
        public bool IsComplex { get; set; }
        public bool RequiresParameters { get; set; }
        public Type QueryBuilderType { get; set; }
        public string InterfaceTypeName { get; set; }
    }

    /// <summary>
    /// One argument of a field, in the order the builder method adds it.
    /// </summary>
    public class QueryBuilderArgumentInfo
    {
        public string ArgumentName { get; set; }
        public QueryBuilderParameter ArgumentValue { get; set; }
    }

    /// <summary>
    /// One set property of an input object; a default instance (Name null) means "not set".
    /// </summary>
    public struct InputPropertyInfo
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// What an IGraphQlArgumentBuilder is told when it is asked for its argument text.
    /// </summary>
    public class GraphQlArgumentBuilderContext
    {
        public Formatting Formatting { get; set; }
    }

    /// <summary>
    /// A directive written after a field as @name(argument:value, ...).
    /// </summary>
    public abstract class GraphQlDirective
    {
        private readonly Dictionary<string, QueryBuilderParameter> _arguments = new();
        private readonly string _name;

        protected GraphQlDirective(string name)
        {
            _name = name;
        }

        protected void AddArgument(string name, QueryBuilderParameter value)
        {
            _arguments[name] = value;
        }

        internal string Build(Formatting formatting)
        {
            var (colon, comma) = GraphQlQueryBuilder.Separators(formatting);
            var builder = new StringBuilder("@").Append(_name);
            if (_arguments.Count > 0)
                builder.Append('(').Append(string.Join(comma, _arguments.Select(a =>
                    a.Key + colon + GraphQlQueryBuilder.BuildArgumentValue(a.Value, formatting)))).Append(')');

            return builder.ToString();
        }
    }
}
