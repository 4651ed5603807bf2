// Stand-in for the CoDIA framework: names the container a data object is registered with (plain: the container that holds it builds it).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DataObjectContainerRegistrationAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID Container { get; private set; }
        public static DataObjectContainerRegistrationAttribute Create(global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID container) { return new DataObjectContainerRegistrationAttribute { Container = container }; }
    }
}
