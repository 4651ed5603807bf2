// Stand-in for the CoDIA framework: a float value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class FloatDataObject : ValueDataObjectBase<float>
    {
        public FloatDataObject() { }
        public FloatDataObject(AttributesProvider attributes) : base(attributes) { }
        /// <summary>Named, with its decorators (part 037).</summary>
        public FloatDataObject(string name, Framework.DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { Name = name; }
    }
}
