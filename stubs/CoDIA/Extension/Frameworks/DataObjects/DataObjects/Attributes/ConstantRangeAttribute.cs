// Stand-in for the CoDIA framework: the range of a value.
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public class ConstantRangeAttribute : RangeAttribute
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantRangeAttribute Create(object min, object max) { return new ConstantRangeAttribute(min, max); }
        public ConstantRangeAttribute(object min, object max) { Min = min; Max = max; }
        /// <summary>With the flag whether the bounds themselves belong to the range (they do here).</summary>
        public ConstantRangeAttribute(object min, object max, bool inclusive) : this(min, max) { }
        public object Min { get; private set; }
        public object Max { get; private set; }
        /// <summary>Bounds set by name: values, or the types of the selection methods that select them.</summary>
        public ConstantRangeAttribute() { }
        public object Minimum { get { return Min; } set { Min = value; } }
        public object Maximum { get { return Max; } set { Max = value; } }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyRange(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SelectionMethod.Run(Min, target), global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SelectionMethod.Run(Max, target)); }
        /// <summary>The range given as an array (minimum, maximum).</summary>
        public ConstantRangeAttribute(System.Array range) : this(range.GetValue(0), range.GetValue(1)) { }
    }
}
