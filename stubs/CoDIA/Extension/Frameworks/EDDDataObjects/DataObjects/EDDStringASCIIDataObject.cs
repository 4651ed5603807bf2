// Stand-in for the CoDIA framework: an EDD ASCII string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
        public EDDStringASCIIDataObject() { }
        /// <summary>Its default, the offset and length of the part of the variable it stands for (0: all of it), its PROFIBUS slot and index.</summary>
        public EDDStringASCIIDataObject(string defaultValue, byte offset, byte length, byte slot, byte index) { if (defaultValue != null) ApplyDefault(defaultValue); ReadAddress = WriteAddress = "PROFIBUS " + slot + "/" + index + (offset > 0 ? "+" + offset : ""); }
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object of the field <paramref name="name"/> (its decorators are those of the owner's name_Attrs).</summary>
        public EDDStringASCIIDataObject(string name) { Name = name; }
        /// <summary>The data object <paramref name="identifierInConrainer"/> with its default and device access given as arguments
        /// (the framework's object number kept out of the stand-in; its decorators are the field's, as for a field the container creates).</summary>
        public EDDStringASCIIDataObject(int dataobjectID, string identifierInConrainer, string defaultValue = null, bool readable = true, bool writable = true)
        { Name = identifierInConrainer; if (defaultValue != null) ApplyDefault(defaultValue); IsDeviceReadable = readable; IsDeviceWritable = writable; }
    }
}
