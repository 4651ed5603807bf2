// Stand-in for the CoDIA framework: an EDD ASCII string variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringASCIIDataObject : EDDStringDataObject
    {
        public EDDStringASCIIDataObject() { }
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object of the field <paramref name="name"/> (its decorators are those of the owner's name_Attrs).</summary>
        public EDDStringASCIIDataObject(string name) { Name = name; }
    }
}
