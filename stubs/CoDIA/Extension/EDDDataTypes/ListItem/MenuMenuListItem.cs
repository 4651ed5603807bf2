// Stand-in for the CoDIA framework: a menu item that opens another menu (by its name).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class MenuMenuListItem : ComplexMenuListItem
    {
        public MenuMenuListItem(string menu) : base(menu) { }
        /// <summary>The menu given as a reference (part 037).</summary>
        public MenuMenuListItem(global::CoDIA.BasicDataTypes.DataObjectReferenceValue menu) : base(menu.Reference) { }
        public MenuMenuListItem(string menu, MenuListItemAttribute qualifier) : base(menu, qualifier) { }
        /// <summary>At its place, the qualifier given as its number (part 037).</summary>
        public MenuMenuListItem(int index, int qualifier, string menu) : base(menu, (MenuListItemAttribute)qualifier) { }
        public MenuMenuListItem(MenuListItemAttribute qualifier, string menu) : base(menu, qualifier) { }
        /// <summary>A menu named by the parts of its path.</summary>
        public MenuMenuListItem(string[] path) : base(string.Join(".", path)) { }
        /// <summary>With the references the item rests on.</summary>
        public MenuMenuListItem(string menu, string[] references) : base(menu) { }
        public override string Kind { get { return "menu"; } }
        /// <summary>With its item id and qualifier.</summary>
        public MenuMenuListItem(MenuListItemId id, MenuListItemAttribute qualifier, string menu) : base(menu, qualifier) { }
    }
}
