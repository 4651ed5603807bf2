// Stand-in for the CoDIA framework: a decorator that carries one EDD property of a variable by its value (e.g. its EDDVariableClass).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class EDDAttribute<T> : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDAttribute(T value) { Value = value; }
        public T Value { get; private set; }
    }
}
