// Stand-in for the CoDIA framework: marks a data object container class (or a member provider of one, with the container type it fills).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectContainerAttribute : System.Attribute
    {
        public DataObjectContainerAttribute() { }
        public DataObjectContainerAttribute(bool isRoot) { IsRoot = isRoot; }
        public bool IsRoot { get; private set; }
        public System.Type ContentType { get; set; }
    }
}
