using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// This list is automatically generated to make the list of items for this menu independent from different language settings.
    /// </summary>
    internal class Online_SILSelectDriftMode_746020017_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Select step with a single item, the drift mode. It carries no help text and no return
        /// item.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One slot; the single assignment below fills the whole array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Menu
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftMode_1_SIL_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
