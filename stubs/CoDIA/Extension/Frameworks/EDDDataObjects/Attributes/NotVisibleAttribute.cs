// Stand-in for the CoDIA framework: the data object starts hidden (dependencies may show it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class NotVisibleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsVisible = false; }
    }
}
