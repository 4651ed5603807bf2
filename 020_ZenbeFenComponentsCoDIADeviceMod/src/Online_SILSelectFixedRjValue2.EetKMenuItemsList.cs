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
    internal class Online_SILSelectFixedRjValue2_1907222433_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Select step for the fixed value: one editable parameter box followed by a localized help
        /// line. There is no return item here, unlike the matching verify menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size of 2 matches the two assignments below; adding an item means raising this
            // count as well.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Cx - Box with parameter
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST2_FixedRjValue_1_SIL_Local");

            // Help
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            return arrMenuItems;
        }
        #endregion
    }
}
