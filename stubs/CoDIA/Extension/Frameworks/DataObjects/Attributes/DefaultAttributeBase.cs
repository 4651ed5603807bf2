// Stand-in for the CoDIA framework: the start value of a data object (base of the default attributes).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class DefaultAttributeBase : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object value) { Value = value; }
        public object Value { get; private set; }
        /// <summary>The selection method that selects the default instead (see SelectionMethod).</summary>
        public System.Type DefaultSelectionMethod { get; set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.ApplyDefault(SelectionMethod.Run((object)DefaultSelectionMethod ?? Value, target)); }
    }
}
