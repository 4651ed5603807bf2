// Stand-in for the CoDIA framework: a named constant a device model gives as a class (its value only).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects
{
    public abstract class ConstantDataObject
    {
        public abstract object Value { get; }
    }
}
