// Stand-in for the CoDIA framework: the id of a menu item (a text item's position), given where a position is taken.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public struct MenuListItemId
    {
        private readonly int _value;
        private MenuListItemId(int value) { _value = value; }
        public static explicit operator MenuListItemId(int value) { return new MenuListItemId(value); }
        public static implicit operator int(MenuListItemId id) { return id._value; }
    }
}
