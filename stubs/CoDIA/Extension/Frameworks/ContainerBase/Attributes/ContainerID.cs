// Stand-in for the CoDIA framework: the identity of the container a data object is registered with.
namespace CoDIA.Extension.Frameworks.ContainerBase.Attributes
{
    public class ContainerID
    {
        public System.Guid Guid { get; private set; }
        public static ContainerID Create(System.Guid guid) { return new ContainerID { Guid = guid }; }
    }
}
