// Stand-in for the CoDIA framework: a decorator of a container (it may decorate the container's members).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DataObjectContainerAttributeBase : DataObjectDecoratorAttributeBase { }
}
