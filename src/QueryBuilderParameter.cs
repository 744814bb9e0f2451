using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    /// <summary>
    /// A value given to an argument or input field: a literal, or a variable when Name is set.
    /// </summary>
    public abstract class QueryBuilderParameter
    {
        private protected QueryBuilderParameter(string name, string graphQlTypeName, object value, bool hasDefaultValue)
        {
            Name = name;
            GraphQlTypeName = graphQlTypeName;
            Value = value;
            HasDefaultValue = hasDefaultValue;
        }

        /// <summary>
        /// The variable name without "$"; null for a literal.
        /// </summary>
        public string Name { get; }

        public string GraphQlTypeName { get; }

        /// <summary>
        /// The literal, or the variable's default value.
        /// </summary>
        public object Value { get; }

        internal bool HasDefaultValue { get; }
    }

    /// <summary>
    /// A typed literal; any T converts to it implicitly.
    /// </summary>
    public class QueryBuilderParameter<T> : QueryBuilderParameter
    {
        private protected QueryBuilderParameter(string name, string graphQlTypeName, T value, bool hasDefaultValue)
            : base(name, graphQlTypeName, value, hasDefaultValue)
        {
        }

        private QueryBuilderParameter(T value) : base(null, null, value, false)
        {
        }

        public static implicit operator QueryBuilderParameter<T>(T value) => new(value);
    }

    /// <summary>
    /// A variable of the operation, declared with WithParameter and referred to as $name. Without a
    /// GraphQL type the type is GraphQlTypes.ReverseMapping's name for T, with "!" for a value type
    /// that is not nullable.
    /// </summary>
    public class GraphQlQueryParameter<T> : QueryBuilderParameter<T>
    {
        public GraphQlQueryParameter(string name, string graphQlTypeName = null)
            : base(name, graphQlTypeName ?? GetGraphQlTypeName(), default, false)
        {
        }

        public GraphQlQueryParameter(string name, string graphQlTypeName, T defaultValue)
            : base(name, graphQlTypeName ?? GetGraphQlTypeName(), defaultValue, true)
        {
        }

        private static string GetGraphQlTypeName()
        {
            var underlyingType = Nullable.GetUnderlyingType(typeof(T));
            var typeName = GraphQlTypes.ReverseMapping[underlyingType ?? typeof(T)];
            return typeof(T).IsValueType && underlyingType == null ? typeName + "!" : typeName;
        }
    }

    /// <summary>
    /// Writes an input property as its value, so an input object serializes as plain JSON
    /// variables.
    /// </summary>
    public class QueryBuilderParameterConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType) => typeof(QueryBuilderParameter<T>).IsAssignableFrom(objectType);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) =>
            serializer.Serialize(writer, ((QueryBuilderParameter)value)?.Value);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) =>
            (QueryBuilderParameter<T>)serializer.Deserialize<T>(reader);
    }
}
