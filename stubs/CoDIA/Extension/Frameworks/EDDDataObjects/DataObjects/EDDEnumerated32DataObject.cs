// Stand-in for the CoDIA framework: an EDD 32-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated32DataObject : U32DataObject, IEDDDataObject, IEDDEnumeratedDataObject, global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.EnumerationValueObject
    {
        public EDDEnumerated32DataObject() { }
        /// <summary>A variable that starts with <paramref name="value"/>.</summary>
        public EDDEnumerated32DataObject(uint value) { StoreValue(value); }
        public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object of the field <paramref name="name"/> (its decorators are those of the owner's name_Attrs).</summary>
        public EDDEnumerated32DataObject(string name) { Name = name; }
    }
}
