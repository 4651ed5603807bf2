// Stand-in for the CoDIA framework: an EDD 8-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated8DataObject : U8DataObject, IEDDDataObject, IEDDEnumeratedDataObject, global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.EnumerationValueObject
    {
        public EDDEnumerated8DataObject() { }
        /// <summary>A variable that starts with <paramref name="value"/> (the flag's meaning is the framework's).</summary>
        public EDDEnumerated8DataObject(bool flag, uint value) { StoreValue((byte)value); }
        public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>A variable that starts with <paramref name="value"/> (part 030).</summary>
        public EDDEnumerated8DataObject(int value) { StoreValue((byte)value); }
        /// <summary>The data object of the field <paramref name="name"/> (its decorators are those of the owner's name_Attrs).</summary>
        public EDDEnumerated8DataObject(string name) { Name = name; }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDEnumerated8DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
    }
}
