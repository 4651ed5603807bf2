// Stand-in for the CoDIA framework: the value is not stored with the dataset.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class NotPersistentAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.IsPersistent = false; }
    }
}
