// Stand-in for the CoDIA framework: an EDD ASCII string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
        /// <summary>The factory form (part 025): its identity and its decorators.</summary>
        public EDDStringASCIIDataObject(global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData id, params DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }
        public EDDStringASCIIDataObject() { }
        /// <summary>Its decorators, given by an object initializer (part 035).</summary>
        public DataObjectDecoratorAttributeBase[] Attributes { get { return Decorators.ToArray(); } set { AddDecorators(value); } }
        /// <summary>Its default, the offset and length of the part of the variable it stands for (0: all of it), its PROFIBUS slot and index.</summary>
        public EDDStringASCIIDataObject(string defaultValue, byte offset, byte length, byte slot, byte index) { if (defaultValue != null) ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index + (offset > 0 ? "+" + offset : ""); }
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object of the field <paramref name="name"/> (its decorators are those of the owner's name_Attrs).</summary>
        public EDDStringASCIIDataObject(string name) { Name = name; }
        /// <summary>The data object <paramref name="identifierInConrainer"/> with its default and device access given as arguments
        /// (the framework's object number kept out of the stand-in; its decorators are the field's, as for a field the container creates).</summary>
        public EDDStringASCIIDataObject(int dataobjectID, string identifierInConrainer, string defaultValue = null, bool readable = true, bool writable = true)
        { Name = identifierInConrainer; if (defaultValue != null) ApplyDefault(defaultValue); IsDeviceReadable = readable; IsDeviceWritable = writable; IsDeclaredDeviceReadOnly = !writable; }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDStringASCIIDataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
