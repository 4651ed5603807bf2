/*
 * Returns 40 entries: 22 parameter entries whose names end in _ActInstance, followed by 18 submenu
 * entries for numbered menu instances. GetList puts every entry into a new array on each call,
 * parameters first and menus after, and returns it. Two of the menu names match the prefixes of
 * CurrentInput_Menu_Instance_1_MenuItemsList and
 * PulseFrequencyState_Menu_Instance_1_MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class Upload_Root_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 40 is 22 parameter slots (indices 0 to 21) plus 18 menu slots (indices
            // 22 to 39); the length must be raised whenever an entry is added.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[40];

             // Indices 0 to 21 are parameter entries whose names end in _ActInstance, listed in no
             // alphabetical order.
             items[0]=new ParameterMenuListItem("ConstAnalog_ActInstance");
             items[1]=new ParameterMenuListItem("ModuleInfo_ActInstance");
             items[2]=new ParameterMenuListItem("CurrentInput_ActInstance");
             items[3]=new ParameterMenuListItem("PulseFrequencyState_ActInstance");
             items[4]=new ParameterMenuListItem("HeartbeatTechnology_ActInstance");
             items[5]=new ParameterMenuListItem("VortexSensor_ActInstance");
             items[6]=new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
             items[7]=new ParameterMenuListItem("HARTInput_ActInstance");
             items[8]=new ParameterMenuListItem("SIL_ActInstance");
             items[9]=new ParameterMenuListItem("ConstDigital_ActInstance");
             items[10]=new ParameterMenuListItem("Debug_ActInstance");
             items[11]=new ParameterMenuListItem("CurrentOutput_ActInstance");
             items[12]=new ParameterMenuListItem("Trend_ActInstance");
             items[13]=new ParameterMenuListItem("Supervision_ActInstance");
             items[14]=new ParameterMenuListItem("Standard_ActInstance");
             items[15]=new ParameterMenuListItem("HeartbeatResults_ActInstance");
             items[16]=new ParameterMenuListItem("HARTOutput_ActInstance");
             items[17]=new ParameterMenuListItem("Device_ActInstance");
             items[18]=new ParameterMenuListItem("Flow_ActInstance");
             items[19]=new ParameterMenuListItem("Display_ActInstance");
             items[20]=new ParameterMenuListItem("SystemUnit_ActInstance");
             items[21]=new ParameterMenuListItem("InventoryCounter_ActInstance");
             // From index 22 on, the entries are submenus; this name is the prefix of
             // CurrentInput_Menu_Instance_1_MenuItemsList, whose GetList returns five parameters.
             items[22]=new MenuMenuListItem("CurrentInput_Menu_Instance_1");
             // This name likewise matches PulseFrequencyState_Menu_Instance_1_MenuItemsList, which
             // returns 26 parameters.
             items[23]=new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
             items[24]=new MenuMenuListItem("VortexSensor_Menu_Instance_1");
             // TotalInventoryCounter has three menu instances, at indices 25 to 27; the only other
             // name with more than one is CurrentOutput, at 30 and 31.
             items[25]=new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
             items[26]=new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
             items[27]=new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
             items[28]=new MenuMenuListItem("HARTInput_Menu_Instance_1");
             items[29]=new MenuMenuListItem("SIL_Menu_Instance_1");
             items[30]=new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
             items[31]=new MenuMenuListItem("CurrentOutput_Menu_Instance_2");
             items[32]=new MenuMenuListItem("Trend_Menu_Instance_1");
             items[33]=new MenuMenuListItem("Supervision_Menu_Instance_1");
             items[34]=new MenuMenuListItem("Standard_Menu_Instance_1");
             items[35]=new MenuMenuListItem("HARTOutput_Menu_Instance_1");
             items[36]=new MenuMenuListItem("Device_Menu_Instance_1");
             items[37]=new MenuMenuListItem("Flow_Menu_Instance_1");
             items[38]=new MenuMenuListItem("Display_Menu_Instance_1");
             items[39]=new MenuMenuListItem("SystemUnit_Menu_Instance_1");


            // Because a new array is built on each call, callers share no state through the
            // result.
            return items;
        }

        #endregion
    }
}
