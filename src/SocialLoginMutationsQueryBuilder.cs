/*
 * Builds the selection for the SocialLoginMutations type, which offers two fields that each take
 * one argument. The static metadata list reports both fields and flags them as requiring
 * parameters. Each With method adds its field through WithScalarField, wrapping the input as a
 * singInInput argument. Each Except method removes that field again by name.
 */
namespace LorroLix.Sdk;

public class SocialLoginMutationsQueryBuilder : GraphQlQueryBuilder<SocialLoginMutationsQueryBuilder>
{
    protected override string TypeName => "SocialLoginMutations";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Field names here must match the strings used in the With and Except methods below.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    [
        new() {
            Name = "singInWithLinkedIn",
            RequiresParameters = true
        },
        new() {
            Name = "singInWithGoogle",
            RequiresParameters = true
        }
    ];

    public SocialLoginMutationsQueryBuilder WithSingInWithLinkedIn(QueryBuilderParameter<SingInWithLinkedIn> singInInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
    
        // Include and skip are passed as a two-element array, with a null entry for any directive
        // the caller leaves out.
        return WithScalarField("singInWithLinkedIn", alias, [include, skip], new List<QueryBuilderArgumentInfo>{ new() { ArgumentName = "singInInput", ArgumentValue = singInInput }});
    }

    
    public SocialLoginMutationsQueryBuilder ExceptSingInWithLinkedIn()
    {
        return ExceptField("singInWithLinkedIn");
    }

    public SocialLoginMutationsQueryBuilder WithSingInWithGoogle(QueryBuilderParameter<SingInWithGoogle> singInInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
    
        return WithScalarField("singInWithGoogle", alias, [include, skip], new List<QueryBuilderArgumentInfo>{ new() { ArgumentName = "singInInput", ArgumentValue = singInInput }});
    }

    
    public SocialLoginMutationsQueryBuilder ExceptSingInWithGoogle()
    {
        return ExceptField("singInWithGoogle");
    }

    public SocialLoginMutationsQueryBuilder() : base(null, null)
    {
    }
}
