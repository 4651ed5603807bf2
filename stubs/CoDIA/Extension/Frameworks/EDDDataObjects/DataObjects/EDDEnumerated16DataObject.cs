// Stand-in for the CoDIA framework: an EDD 16-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated16DataObject : U16DataObject, IEDDDataObject, IEDDEnumeratedDataObject, global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.EnumerationValueObject
    {
        public EDDEnumerated16DataObject() { }
        /// <summary>A variable that starts with <paramref name="value"/> (the flag's meaning is the framework's).</summary>
        public EDDEnumerated16DataObject(bool flag, uint value) { StoreValue((ushort)value); }
        public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
