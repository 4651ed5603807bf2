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
    internal class Online_SILSelectDriftSettings_1086030257_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Select step for the three drift settings. A single decimal-places hint follows all three
        /// boxes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: three boxes and one hint.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Cx - Box with parameter
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftAlarmCategory_1_SIL_Local");

            // Cx - Box with parameter
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftAlarmDelay_1_SIL_Local");

            // Cx - Box with parameter
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftValue_1_SIL_Local");

            // Help
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            return arrMenuItems;
        }
        #endregion
    }
}
