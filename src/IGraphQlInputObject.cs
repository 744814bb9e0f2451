/*
 * Internal contract that exposes an input object's properties as InputPropertyInfo values.
 */
namespace LorroLix.Sdk
{
    internal interface IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> GetPropertyValues();
    }
}
