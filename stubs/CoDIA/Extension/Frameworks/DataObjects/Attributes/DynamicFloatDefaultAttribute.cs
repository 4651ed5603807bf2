// Stand-in for the CoDIA framework: the start value of a float data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        public DynamicFloatDefaultAttribute(float value) : base(value) { }
        /// <summary>A default given as text (a number).</summary>
        public DynamicFloatDefaultAttribute(string value) : base(float.Parse(value, System.Globalization.CultureInfo.InvariantCulture)) { }
    }
}
