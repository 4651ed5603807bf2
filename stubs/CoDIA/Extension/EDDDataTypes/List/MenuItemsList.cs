// Stand-in for the CoDIA framework: the items of an EDD menu as a data access read returns them, with the
// validity and printability of each.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.DesignByContract;

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class MenuItemsList : CoDIAValue
    {
        private readonly MenuListItem[] _items;
        private readonly bool[] _validities;
        private readonly bool[] _printable;

        public MenuItemsList() : this(new MenuListItem[0], new bool[0], new bool[0]) { }

        public MenuItemsList(params MenuListItem[] items) : this(items, null, null) { }

        public MenuItemsList(MenuListItem[] items, bool[] validities, bool[] printable)
        {
            _items = items;
            _validities = validities;
            _printable = printable;
            Value = this;
        }

        public MenuListItem[] GetCompleteList() { return _items; }
        /// <summary>The number of items.</summary>
        public int Count { get { return _items.Length; } }
        public bool[] GetValidities() { return _validities; }
        public bool[] GetIsPrintableFlags() { return _printable; }

        public static void CheckIfIndexNotOutOfRange(object source, int index, Array array, bool throwIfNot)
        {
            bool inRange = array != null && index >= 0 && index < array.Length;
            if (throwIfNot) DbC.Require(source, inRange, "Index " + index + " is out of range.");
        }
    }
}
