// Stand-in for the CoDIA framework: the image an EDD image shows, which dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDImagePathAttribute : EDDImagePathAttributeBase
    {
        public DynamicEDDImagePathAttribute(string resource, string path) : base(resource, path) { }
    }
}
