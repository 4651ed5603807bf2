// Stand-in for the CoDIA framework: the image an EDD image shows (base of the image path attributes).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public abstract class EDDImagePathAttributeBase : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        protected EDDImagePathAttributeBase(string resource, string path) { Resource = resource; Path = path; }
        public string Resource { get; private set; }
        public string Path { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var i = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject; if (i != null) i.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue(Resource, Path); }
    }
}
