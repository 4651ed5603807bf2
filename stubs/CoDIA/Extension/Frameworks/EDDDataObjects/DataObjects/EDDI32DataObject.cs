// Stand-in for the CoDIA framework: an EDD signed 32-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI32DataObject : I32DataObject, IEDDDataObject
    {
        public EDDI32DataObject() { }
        public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>A variable that starts with <paramref name="value"/> (part 030).</summary>
        public EDDI32DataObject(int value) { StoreValue(value); }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDI32DataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
