/*
 * TryBuild produces GraphQL argument text, and NotNullWhen promises non-null output whenever it
 * returns true.
 */
using System.Diagnostics.CodeAnalysis;

namespace LorroLix.Sdk
{
    public interface IGraphQlArgumentBuilder
    {
        bool TryBuild(GraphQlArgumentBuilderContext context, [NotNullWhen(true)] out string? graphQlString);
    }
}
