// Stand-in for the CoDIA framework: the enumeration items (by value) a data object offers; the others are invalid.
using System.Linq;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDEnumeratedItemsAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDEnumeratedItemsAttribute(ushort[] items) { Items = items; }
        public ushort[] Items { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            var items = target.EnumItems;
            for (int i = 0; i < items.Length; i++) target.SetItemValidity(i, Items.Any(v => v == items[i].Value));
        }
    }
}
