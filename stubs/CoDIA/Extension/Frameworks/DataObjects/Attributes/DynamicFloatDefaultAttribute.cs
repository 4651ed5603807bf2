// Stand-in for the CoDIA framework: the start value of a float data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static DynamicFloatDefaultAttribute Create(float value) { return new DynamicFloatDefaultAttribute(value); }
        public DynamicFloatDefaultAttribute(float value) : base(value) { }
        /// <summary>A default its DefaultSelectionMethod selects.</summary>
        public DynamicFloatDefaultAttribute() : base(0f) { }
        /// <summary>A default of the value type given (its dependencies set it).</summary>
        public DynamicFloatDefaultAttribute(System.Type valueType) : base(0f) { }
        /// <summary>A default given as text (a number).</summary>
        public DynamicFloatDefaultAttribute(string value) : base(float.Parse(value, System.Globalization.CultureInfo.InvariantCulture)) { }
        /// <summary>A default the bound dependency computes (none until it runs).</summary>
        public DynamicFloatDefaultAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseBinding binding) : base(0f) { }
        /// <summary>A default with the dependency that may change it and its argument paths (the dependency is declared on its own too).</summary>
        public DynamicFloatDefaultAttribute(float value, System.Type dependency, string[] arguments) : base(value) { }
    }
}
