// Stand-in for the CoDIA framework: the label of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantLabelAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description) { Text = new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceBase, key, guid, defaultText, description); }
        /// <summary>The arguments (resource base, key, guid, default text, description) given as one array.</summary>
        public ConstantLabelAttribute(object[] arguments) : this((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[3], (string)arguments[4]) { }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Text { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Label = Text; }
    }
}
