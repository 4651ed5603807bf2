// Stand-in for the CoDIA framework: an EDD unsigned 16-bit variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU16DataObject : U16DataObject, IEDDDataObject
    {
        public EDDU16DataObject() { }
        /// <summary>Its default and its PROFIBUS slot and index (as the address the device stand-in keys it by).</summary>
        public EDDU16DataObject(ushort defaultValue, byte slot, byte index) { ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index; }
        public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object <paramref name="identifierInConrainer"/> with its device access given as arguments
        /// (the framework's object number kept out of the stand-in; its decorators are the field's, as for a field the container creates).</summary>
        public EDDU16DataObject(int dataobjectID, string identifierInConrainer, bool readable = true, bool writable = true)
        { Name = identifierInConrainer; IsDeviceReadable = readable; IsDeviceWritable = writable; IsDeclaredDeviceReadOnly = !writable; }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/> with its decorators (none given: the owner's
        /// name_Attrs), its default and the framework's handling flags (kept out of the stand-in).</summary>
        public EDDU16DataObject(System.Type owner, string name, DataObjectDecoratorAttributeBase[] attributes, object defaultValue, params bool[] flags)
            : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { Name = name; if (defaultValue != null) ApplyDefault(defaultValue); }
    }
}
