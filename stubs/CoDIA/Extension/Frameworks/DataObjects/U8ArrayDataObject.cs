// Stand-in for the CoDIA framework: a value made of bytes.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8ArrayDataObject : ValueDataObjectBase<byte[]>
    {
        public U8ArrayDataObject() { }
    }
}
