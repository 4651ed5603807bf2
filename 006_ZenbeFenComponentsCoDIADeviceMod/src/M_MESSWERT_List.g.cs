using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Non static class which contains an interface to the menu items list definition "M_MESSWERT".
    /// </summary>
    [GeneratedCode("CoDIA", "1.25")]
    internal class M_MESSWERT_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list with menu items.
        /// </summary>
        /// <returns>list with menu items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("P_VALUE_MainAct");
            items[1] = new ParameterMenuListItem("P_VALUE_TempAct");
            items[2] = new ParameterMenuListItem("P_ActState");
            items[3] = new ParameterMenuListItem("P_ActStateAmpel");
            items[4] = new ParameterMenuListItem("P_ActDispSymbols");
            items[5] = new ParameterMenuListItem("P_VALUE_CurrOutput");
            return items;
        }
        #endregion
    }
}
