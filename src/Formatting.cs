/*
 * Output layout choice passed to IGraphQlQueryBuilder.Build; it carries no EnumMember names.
 */
namespace LorroLix.Sdk
{
    public enum Formatting
    {
        None,
        Indented
    }
}
