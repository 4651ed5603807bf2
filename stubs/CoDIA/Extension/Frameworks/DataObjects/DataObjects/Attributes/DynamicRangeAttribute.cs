// Stand-in for the CoDIA framework: the range of a value that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(object min, object max) : base(min, max) { }
        /// <summary>Bounds given as formulas "value:factor:V(unit parameter)": the value, in the base unit, is the bound
        /// until the dependencies compute it in the unit chosen.</summary>
        public DynamicRangeAttribute(string min, string max) : base(Leading(min), Leading(max)) { }
        private static object Leading(string formula) { return formula.Split(':')[0]; }
    }
}
