using System.Linq;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// This list is automatically generated to make the list of items for this menu independent from different language settings.
    /// </summary>
    internal class Online_SILVerifyInput04mA_542680653_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Verify step for the 4 mA value: the confirmed parameter, its comparison parameter and
        /// the return item.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, matching the three assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // OK, C1-C2
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_Input04mA_1");
            // Cx - Verify SIL parameters
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ASCDev_Input04mA_1");
            
            // Menu
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
