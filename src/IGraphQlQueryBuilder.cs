/*
 * Query builder contract; by default Build gives unindented output with an indentation size of 2.
 */
namespace LorroLix.Sdk
{
    public interface IGraphQlQueryBuilder
    {
        void Clear();
        void IncludeAllFields();
        string Build(Formatting formatting = Formatting.None, byte indentationSize = 2);
    }
}
