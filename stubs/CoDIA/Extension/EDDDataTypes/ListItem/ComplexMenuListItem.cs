// Stand-in for the CoDIA framework: a menu item that names another data object (a menu or a parameter).
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public abstract class ComplexMenuListItem : MenuListItem
    {
        protected ComplexMenuListItem(string reference, MenuListItemAttribute qualifier = MenuListItemAttribute.None) : base(reference, qualifier) { }

        public DataObjectReferenceValue Name { get { return new DataObjectReferenceValue(Reference); } set { Reference = value?.Reference; } }
        public MenuListItemAttribute Attributes { get { return Qualifier; } }
    }
}
