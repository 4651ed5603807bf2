// Stand-in for the CoDIA framework: the label of a container class (resource base, text id, default text).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ContainerAttribute : DataObjectContainerAttributeBase
    {
        public ContainerAttribute(string resourceBase, string guid, string defaultText) { Text = new LocalizedString(resourceBase, defaultText, guid, defaultText); }
        public LocalizedString Text { get; private set; }
        public override void Apply(DataObjectBase target) { target.Label = Text; }
    }
}
