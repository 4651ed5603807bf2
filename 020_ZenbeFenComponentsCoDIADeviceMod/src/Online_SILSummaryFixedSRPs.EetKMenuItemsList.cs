/*
 * Builds the summary page of device parameters, grouped under text headings, split by a column
 * break and closed by a menu item. Items 0 to 13 hold a confirmation text, the Sensor 1 and Sensor
 * 2 headings each followed by its sensor trim parameter, the general settings heading with
 * DS_DeviceTempAlarm_1, and the current output heading with six CO_ parameters. Item 14 is the
 * column break. Items 15 to 21 hold the HART output heading with damping, loop current mode,
 * polling address and three burst control parameters. The last item names
 * DS_SILParameterVerification_1_Local, the same menu item that ends each verify list in this
 * group.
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
    internal class Online_SILSummaryFixedSRPs_5411803_134680541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region --- IEDDMenuItemsListProvider interface ---
        /// <summary>
        /// Every call allocates and fills a new array with new item objects, and nothing is cached
        /// or shared between calls. A caller may therefore keep or change the result without
        /// affecting any later call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 23 is the exact number of assignments below, indices 0 through 22: 6 text items, 15
            // parameters built with the OK attribute, 1 column break and 1 name-only parameter (6
            // + 15 + 1 + 1 = 23). Inserting an item means raising this size and shifting every
            // later index, including the column break and the final menu item.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] arrMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
            // Help
            arrMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDefaultSettings", "021b2137-205f-1d02-2016-d89bbdafafe4", "Confirm default settings", "no description available", new object[0]));
            // Info
            arrMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor 1", "12345678-1234-1234-1234-123456789012", "Sensor 1", "no description available", new object[0]));
            // OK, C1-C2
            arrMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ST1_SensorTrim_1");
            // Info
            arrMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor 2", "12345678-1234-1234-1234-123456789012", "Sensor 2", "no description available", new object[0]));
            // OK, C1-C2
            arrMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "ST2_SensorTrim_1");
            // Info
            arrMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GeneralDeviceSettings", "b8d2ea01-e22a-f209-04eb-2e250e38b5cb", "General device settings", "SIL sequence special text", new object[0]));
            // OK, C1-C2
            arrMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DS_DeviceTempAlarm_1");
            // Info
            arrMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "04d5eca3-89c6-b3ac-84b1-e69ca87576b6", "Current output", "no description available", new object[0]));
            // OK, C1-C2
            arrMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_MeasuringMode_1");
            // OK, C1-C2
            arrMenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_FailureMode_1");
            // OK, C1-C2
            arrMenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_SimulationMode_1");
            // OK, C1-C2
            arrMenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_SimulationValue_1");
            // OK, C1-C2
            arrMenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_TrimValueHi_1");
            // OK, C1-C2
            arrMenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "CO_TrimValueLo_1");
            // The argument 14 is the same number as this item's own index. The entries before it
            // cover the sensors, general settings and current output, and the entries after it
            // cover the HART output. Moving the break changes which of these groups fall on each
            // side of it.
            arrMenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(14);
            // Info
            arrMenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputX", "c8afcbb1-abd1-740d-1b09-488b73636b8e", "HART output", "no description available", new object[0]));
            // OK, C1-C2
            arrMenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "DV_PVDamping_1");
            // OK, C1-C2
            arrMenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "HO_LoopCurrentMode_1");
            // OK, C1-C2
            arrMenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "HO_PollingAddress_1");
            // OK, C1-C2
            arrMenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "HBM_BurstControl_1");
            // OK, C1-C2
            arrMenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "HBM_BurstControl_2");
            // OK, C1-C2
            arrMenuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.OK, "HBM_BurstControl_3");
            
            // Menu
            arrMenuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_SILParameterVerification_1_Local");
            // Every index from 0 to 22 is assigned above, so the returned array contains no null
            // slots. Each parameter entry except the last uses the three-argument constructor with
            // MenuListItemAttribute.OK. The final menu item uses the name-only constructor.
            return arrMenuItems;
        }
        #endregion
    }
}
