// Stand-in for the CoDIA framework: the model builder's helpers (imported with 'using static'), with the attribute that marks methods it merges.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class Builder
    {
        [System.AttributeUsage(System.AttributeTargets.Method)]
        public sealed class MethodMergeAttribute : System.Attribute { }
    }
}
