// Stand-in for the CoDIA framework: the value is not stored with the dataset.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class NotPersistentAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static NotPersistentAttribute Create() { return new NotPersistentAttribute(); }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsPersistent = false; }
    }
}
