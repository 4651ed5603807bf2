// Stand-in for the CoDIA framework: the data object starts hidden (dependencies may show it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class NotVisibleAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static NotVisibleAttribute Create() { return new NotVisibleAttribute(); }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsVisible = false; }
    }
}
