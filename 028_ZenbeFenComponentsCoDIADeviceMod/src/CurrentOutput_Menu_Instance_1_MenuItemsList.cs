/*
 * Builds the parameter list for instance 1 of the CurrentOutput menu. GetList allocates a
 * fifteen-slot array and fills each slot with a ParameterMenuListItem made from a parameter
 * identifier ending in _1. It keeps no state, so every call returns a new array with new items,
 * and a caller can change the result without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The length has to match the number of assignments below. A larger size leaves null
            // entries at the end, and a smaller one throws IndexOutOfRangeException at the first
            // index past the end.
            MenuListItem[] menuItems = new MenuListItem[15];

            menuItems[0] = new ParameterMenuListItem("CO_TauDamping_1");
				menuItems[1] = new ParameterMenuListItem("CO_FailsafeMode_1");
				menuItems[2] = new ParameterMenuListItem("CO_FailsafeValue_1");
				menuItems[3] = new ParameterMenuListItem("CO_FixedValue_1");
				menuItems[4] = new ParameterMenuListItem("CO_InputSelector_1");
				menuItems[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
				menuItems[6] = new ParameterMenuListItem("CO_OperatingMode_1");
				menuItems[7] = new ParameterMenuListItem("CO_ZoomMode_1");
				menuItems[8] = new ParameterMenuListItem("CO_InputSelOffVisible_1");
				menuItems[9] = new ParameterMenuListItem("CO_CorrGain_1");
				menuItems[10] = new ParameterMenuListItem("CO_CorrOffset_1");
				menuItems[11] = new ParameterMenuListItem("CO_Input04mA_1");
				menuItems[12] = new ParameterMenuListItem("CO_Input20mA_1");
				menuItems[13] = new ParameterMenuListItem("CO_PowerOnMode_1");
				menuItems[14] = new ParameterMenuListItem("CO_PowerOnValue_1");

            return menuItems;
        }

    }
}
