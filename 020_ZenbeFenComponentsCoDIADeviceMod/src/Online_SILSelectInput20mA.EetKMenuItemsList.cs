/*
 * Supplies the menu for entering the value that maps to 20 mA. It follows the 4 mA input list with
 * one extra item: after the help text, the CO_Input20mA_1_SIL_Local parameter and the two-decimal
 * note, it adds CO_OutOfRangeAlarm_1_SIL_Local, so the alarm setting appears in the same step. A
 * fresh four-slot array is returned on each call, and nothing is kept between calls.
 */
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
    internal class Online_SILSelectInput20mA_2101970665_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are four slots, indices 0 to 3. Adding or removing an item means changing this
            // size and renumbering every later index together; otherwise the code either throws
            // IndexOutOfRangeException or returns a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Help
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpSelectInput20mA", "08e54745-ef18-0510-f4e6-35f715132b46", "Enter a measured value to the current value 20 mA:", "SIL sequence special text", new object[0]));
            // Cx - Box with parameter
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1_SIL_Local");

            // Help
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UseMax2DecimalPlaces", "1d081b13-f72b-e705-faf0-c0c07396b9c2", "Use max. 2 decimal places for this parameter", "SIL sequence special text", new object[0]));
            // Cx - Ignore default values
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutOfRangeAlarm_1_SIL_Local");
            return arrMenuItems;
        }
        #endregion
    }
}
