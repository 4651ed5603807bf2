// Stand-in for the CoDIA framework: an EDD image (its path in an image resource).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDImageDataObject : DataObjectBase, IEDDDataObject
    {
        public EDDImageDataObject() { }
        public EDDImageDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>The image shown; dependencies replace it.</summary>
        public LocalizedImageValue Path { get; set; }
        public override object ObjectValue { get { return Path?.Value; } }
    }
}
