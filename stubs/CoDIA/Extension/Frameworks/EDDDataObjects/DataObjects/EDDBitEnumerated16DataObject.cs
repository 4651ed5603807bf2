// Stand-in for the CoDIA framework: an EDD 16-bit bit-enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDBitEnumerated16DataObject : U16DataObject, EDDBitEnumeratedDataObject, global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom.ExtEDDDataObject<global::CoDIA.BasicDataTypes.DataObjects.Variants.U16, global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom.EDDException>
    {
        /// <summary>The factory form (part 025): its identity and its decorators.</summary>
        public EDDBitEnumerated16DataObject(global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData id, params DataObjectDecoratorAttributeBase[] attributes) : this(attributes) { }
        global::CoDIA.BasicDataTypes.DataObjects.Variants.U16 global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom.ExtEDDDataObject<global::CoDIA.BasicDataTypes.DataObjects.Variants.U16, global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom.EDDException>.Value { get { return (global::CoDIA.BasicDataTypes.DataObjects.Variants.U16)Value; } }
        public EDDBitEnumerated16DataObject() { IsBitEnumeration = true; }
        /// <summary>A variable that starts with <paramref name="value"/>.</summary>
        public EDDBitEnumerated16DataObject(uint value) : this() { StoreValue((ushort)value); }
        /// <summary>An EDD item by its id and instance (its decorators come from the container's name_Attrs).</summary>
        public EDDBitEnumerated16DataObject(ushort itemId, ushort instance) : this() { }
        public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { IsBitEnumeration = true; }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/>, with the given decorators or those of the owner's name_Attrs.</summary>
        public EDDBitEnumerated16DataObject(System.Type owner, string name, params DataObjectDecoratorAttributeBase[] attributes) : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { IsBitEnumeration = true; }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDBitEnumerated16DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { IsBitEnumeration = true; }
        /// <summary>Named, with its decorators (part 037).</summary>
        public EDDBitEnumerated16DataObject(string name, DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { Name = name; IsBitEnumeration = true; }
        /// <summary>At a HART index, with the framework's sizes and handling flag (kept out of the stand-in) and its decorators.</summary>
        public EDDBitEnumerated16DataObject(long hartIndex, int a, int b, int c, IfInvalid ifInvalid, DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { IsBitEnumeration = true; }
        /// <summary>Its range and its bits given as values of an enumeration type (texts: the members' names), with its decorators.</summary>
        public EDDBitEnumerated16DataObject(ushort min, ushort max, System.Array bits, DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { IsBitEnumeration = true; SetEnumItems(global::CoDIA.Extension.EDDDataTypes.List.EnumTypeItems.Of(bits, true), null); }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDBitEnumerated16DataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { IsBitEnumeration = true; Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
