// Stand-in for the CoDIA framework: the base of the EDD text variables.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringDataObject : StringDataObject, IEDDDataObject, global::CoDIA.Extension.Frameworks.Base.DataObjects.IDataObjectString
    {
        public EDDStringDataObject() { }
        public EDDStringDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The data object <paramref name="name"/> of <paramref name="owner"/>, with the given decorators or those of the owner's name_Attrs.</summary>
        public EDDStringDataObject(System.Type owner, string name, params DataObjectDecoratorAttributeBase[] attributes) : base(AttributesOf(owner, name, attributes.Length > 0 ? attributes : null)) { }
    }
}
