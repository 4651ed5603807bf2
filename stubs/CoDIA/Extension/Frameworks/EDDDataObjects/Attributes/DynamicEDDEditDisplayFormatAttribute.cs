// Stand-in for the CoDIA framework: the edit and display format of a variable, which dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDEditDisplayFormatAttribute : global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectDecoratorAttributeBase
    {
        public DynamicEDDEditDisplayFormatAttribute(string format) { Format = format; }
        /// <summary>A format its dependencies set.</summary>
        public DynamicEDDEditDisplayFormatAttribute() { }
        /// <summary>A format for values of the type given, starting as <paramref name="format"/>.</summary>
        public DynamicEDDEditDisplayFormatAttribute(System.Type valueType, string format) : this(format) { }
        public string Format { get; private set; }
        /// <summary>The selection method that selects the format instead (null selected: this format).</summary>
        public System.Type DefaultSelectionMethod { get; set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.EditFormat = target.DisplayFormat = (string)global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SelectionMethod.Run(DefaultSelectionMethod, target) ?? Format; }
        /// <summary>A format the bound dependency computes (none until it runs).</summary>
        public DynamicEDDEditDisplayFormatAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseBinding binding) { }
        public DynamicEDDEditDisplayFormatAttribute(string format, System.Type dependency, string[] arguments) : this(format) { }
    }
}
