// Stand-in for the CoDIA framework: an EDD command (a device command a wizard sends as a whole).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDCommandDataObject : DataObjectBase, IEDDDataObject
    {
        public EDDCommandDataObject() { }
        public EDDCommandDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
