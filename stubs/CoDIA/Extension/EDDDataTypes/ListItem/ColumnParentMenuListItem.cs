// Stand-in for the CoDIA framework: a column of a menu and the items it holds (a menu shows them in its place,
// each column after the first starting with a column break).
using System.Collections.Generic;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ColumnParentMenuListItem : MenuListItem
    {
        public ColumnParentMenuListItem(int column, MenuListItemAttribute qualifier, MenuListItem[] items) : base(null, qualifier) { Column = column; Items = items ?? new MenuListItem[0]; }
        public int Column { get; private set; }
        public MenuListItem[] Items { get; private set; }
        public override string Kind { get { return "column"; } }

        /// <summary>The items of a list with its columns opened into their items.</summary>
        public static MenuListItem[] Flatten(MenuListItem[] list)
        {
            if (list == null) return null;
            var items = new List<MenuListItem>();
            foreach (var item in list)
            {
                var column = item as ColumnParentMenuListItem;
                if (column == null) { items.Add(item); continue; }
                if (column.Column > 0) items.Add(new ColumnbreakMenuListItem(column.Column));
                items.AddRange(Flatten(column.Items));
            }
            return items.ToArray();
        }
    }
}
