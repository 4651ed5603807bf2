// Stand-in for the CoDIA framework: the range of a value that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(object min, object max) : base(min, max) { }
        public DynamicRangeAttribute() { }
        /// <summary>The range of a value of the type given, its bounds as numbers or as invariant texts.</summary>
        public DynamicRangeAttribute(System.Type valueType, float min, float max) : base(min, max) { }
        public DynamicRangeAttribute(System.Type valueType, string min, string max) : this(min, max) { }
        /// <summary>Bounds given as formulas "value:factor:V(unit parameter)": the value, in the base unit, is the bound
        /// until the dependencies compute it in the unit chosen.</summary>
        public DynamicRangeAttribute(string min, string max) : base(Leading(min), Leading(max)) { }
        /// <summary>Bounds and the step a value is edited by.</summary>
        public DynamicRangeAttribute(object min, object max, object step) : this(min, max) { }
        private static object Leading(string formula) { return formula.Split(':')[0]; }
        /// <summary>Bounds the bound dependency may change.</summary>
        public DynamicRangeAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseBinding binding, float min, float max) : base(min, max) { }
        public DynamicRangeAttribute(float min, float max, System.Type dependency, string[] arguments) : base(min, max) { }
        /// <summary>Bounds given as one-byte arrays (part 033): their byte.</summary>
        public DynamicRangeAttribute(byte[] min, byte[] max) : base(min[0], max[0]) { }
    }
}
