// Stand-in for the CoDIA framework: the image an EDD image shows.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDImagePathAttribute : EDDImagePathAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resource, string path) : base(resource, path) { }
        /// <summary>The arguments (resource, path) given as one array.</summary>
        public ConstantEDDImagePathAttribute(object[] arguments) : this((string)arguments[0], (string)arguments[1]) { }
    }
}
