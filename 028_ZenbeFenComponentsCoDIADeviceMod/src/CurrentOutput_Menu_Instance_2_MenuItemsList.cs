/*
 * Mirrors the instance 1 list for CurrentOutput menu instance 2: the same fifteen identifiers in
 * the same slots, each ending in _2 instead of _1. GetList shares no state between calls and
 * builds a new array on each call, so the list it returns can be edited freely.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Fifteen slots, indices 0 to 14. When adding or removing an entry, change this size
            // together with the assignments, or the result gains null slots or the method throws
            // IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[15];

            menuItems[0] = new ParameterMenuListItem("CO_TauDamping_2");
				menuItems[1] = new ParameterMenuListItem("CO_FailsafeMode_2");
				menuItems[2] = new ParameterMenuListItem("CO_FailsafeValue_2");
				menuItems[3] = new ParameterMenuListItem("CO_FixedValue_2");
				menuItems[4] = new ParameterMenuListItem("CO_InputSelector_2");
				menuItems[5] = new ParameterMenuListItem("CO_MeasuringMode_2");
				menuItems[6] = new ParameterMenuListItem("CO_OperatingMode_2");
				menuItems[7] = new ParameterMenuListItem("CO_ZoomMode_2");
				menuItems[8] = new ParameterMenuListItem("CO_InputSelOffVisible_2");
				menuItems[9] = new ParameterMenuListItem("CO_CorrGain_2");
				menuItems[10] = new ParameterMenuListItem("CO_CorrOffset_2");
				menuItems[11] = new ParameterMenuListItem("CO_Input04mA_2");
				menuItems[12] = new ParameterMenuListItem("CO_Input20mA_2");
				menuItems[13] = new ParameterMenuListItem("CO_PowerOnMode_2");
				menuItems[14] = new ParameterMenuListItem("CO_PowerOnValue_2");

            return menuItems;
        }

    }
}
