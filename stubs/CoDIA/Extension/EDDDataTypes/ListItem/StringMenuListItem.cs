// Stand-in for the CoDIA framework: a menu item that shows a text.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(int index, LocalizedString text) : base(null, MenuListItemAttribute.None, text) { }
        public StringMenuListItem(MenuListItemAttribute qualifier, LocalizedString text) : base(null, qualifier, text) { }
        public StringMenuListItem(Placement placement, LocalizedString text) : base(null, MenuListItemAttribute.None, text) { }
        public override string Kind { get { return "text"; } }
    }
}
