// Stand-in for the CoDIA framework: an EDD float variable.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFloatDataObject : FloatDataObject, IEDDDataObject
    {
        public EDDFloatDataObject() { }
        /// <summary>A float that starts with <paramref name="value"/>.</summary>
        public EDDFloatDataObject(float value) { StoreValue(value); }
        public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
