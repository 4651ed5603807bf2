using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Non static class which contains an interface to the menu items list definition "M_ROOTONLINE".
    /// </summary>
    [GeneratedCode("CoDIA", "1.25")]
    internal class M_ROOTONLINE_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list with menu items.
        /// </summary>
        /// <returns>list with menu items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new MenuMenuListItem("M_DUMMY");
            items[1] = new MenuMenuListItem("M_INTERNAL");
            items[2] = new MenuMenuListItem("M_MESSWERT");
            items[3] = new MenuMenuListItem("M_DISPLAY");
            items[4] = new MenuMenuListItem("M_SETUP");
            items[5] = new MenuMenuListItem("M_DIAG");
            items[6] = new MenuMenuListItem("M_EXPERT");
            return items;
        }
        #endregion
    }
}
