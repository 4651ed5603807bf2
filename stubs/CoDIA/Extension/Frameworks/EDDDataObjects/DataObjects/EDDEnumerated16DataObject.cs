// Stand-in for the CoDIA framework: an EDD 16-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated16DataObject : U16DataObject, IEDDDataObject, IEDDEnumeratedDataObject, global::CoDIA.Extension.Frameworks.DataObjects.ParameterValues.EnumerationValueObject
    {
        /// <summary>The factory form (part 025): its identity and its decorators.</summary>
        public EDDEnumerated16DataObject(global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData id, params DataObjectDecoratorAttributeBase[] attributes) : this(attributes) { }
        public EDDEnumerated16DataObject() { }
        /// <summary>Its default and its PROFIBUS slot and index (as the address the device stand-in keys it by).</summary>
        public EDDEnumerated16DataObject(ushort defaultValue, byte slot, byte index) { ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index; }
        /// <summary>A variable that starts with <paramref name="value"/> (the flag's meaning is the framework's).</summary>
        public EDDEnumerated16DataObject(bool flag, uint value) { StoreValue((ushort)value); }
        /// <summary>An EDD item by its id and instance (its decorators come from the container's name_Attrs).</summary>
        public EDDEnumerated16DataObject(ushort itemId, ushort instance) { }
        /// <summary>An enumerated variable whose items come from <paramref name="listProvider"/>.</summary>
        public EDDEnumerated16DataObject(System.Type listProvider) { ListProvider = listProvider; }
        public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/>, with the given decorators or those of the owner's name_Attrs.</summary>
        public EDDEnumerated16DataObject(System.Type owner, string name, params DataObjectDecoratorAttributeBase[] attributes) : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { }
        /// <summary>With the decorators given as an array (built by the caller).</summary>
        public EDDEnumerated16DataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
        /// <summary>The data object <paramref name="name"/> (its decorators come from the container's name_Attrs).</summary>
        public EDDEnumerated16DataObject(string name) { Name = name; }
        /// <summary>Named, with its decorators (part 037).</summary>
        public EDDEnumerated16DataObject(string name, DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { Name = name; }
        /// <summary>The data object <paramref name="identifierInConrainer"/> with its default, item list and device access given as arguments
        /// (the framework's object number and read-back flag kept out of the stand-in; its decorators are the field's, as for a field the container creates).</summary>
        public EDDEnumerated16DataObject(int dataobjectID, string identifierInConrainer, ushort? defaultValue = null, System.Type eddEnumeratedList = null, bool readable = true, bool writable = true, bool readback = false)
        { Name = identifierInConrainer; if (defaultValue != null) ApplyDefault(defaultValue.Value); ListProvider = eddEnumeratedList; IsDeviceReadable = readable; IsDeviceWritable = writable; IsDeclaredDeviceReadOnly = !writable; }
        /// <summary>At a HART index, with the framework's sizes and handling flags (kept out of the stand-in) and, when given,
        /// its decorators (else the field's own, as for a field the container creates).</summary>
        public EDDEnumerated16DataObject(long hartIndex, int a, int b, int c, IfInvalid IfValid = IfInvalid.Initialize, IfLocked IfLocked = IfLocked.None, int DatasetAffinity = 0, DataObjectDecoratorAttributeBase[] PossibleAttributes = null)
            : base(PossibleAttributes == null ? (AttributesProvider)null : () => PossibleAttributes) { }
        /// <summary>The value as an unsigned number.</summary>
        public uint ValueAsUnsignedInt { get { return Value; } }
        /// <summary>Its range and its items given as values of an enumeration type (texts: the members' names), with its decorators.</summary>
        public EDDEnumerated16DataObject(ushort min, ushort max, System.Array items, DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { SetEnumItems(global::CoDIA.Extension.EDDDataTypes.List.EnumTypeItems.Of(items, false), null); }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDEnumerated16DataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
