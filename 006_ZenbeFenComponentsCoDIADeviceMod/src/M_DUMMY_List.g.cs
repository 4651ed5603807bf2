using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Non static class which contains an interface to the menu items list definition "M_DUMMY".
    /// </summary>
    [GeneratedCode("CoDIA", "1.25")]
    internal class M_DUMMY_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list with menu items.
        /// </summary>
        /// <returns>list with menu items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[0];
            return items;
        }
        #endregion
    }
}
