using CoDIA.BasicDataTypes.Interface;
using CoDIA.Extension.DataTypes.Interface;

// Copied from part 036 (Download_Dataset_MakeItRun_MenuItemsList.cs): menu item lists internal there, which this part names and no reference can serve.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Supplies the parameters for the quick commissioning download dataset: units, measuring mode,
    /// empty and full calibration, display, scaling, bus address, and tank and medium properties.
    /// </summary>
    class Download_Dataset_MakeItRun_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
        
            // The array size must equal the number of assignments below, indices 0 to 22; change
            // both together.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
    
            MenuListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            MenuListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");
            MenuListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");
            MenuListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementMode_1");
            MenuListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            MenuListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            MenuListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            MenuListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            MenuListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            // The display access code is included, so it is part of this download along with the
            // other display settings.
            MenuListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            MenuListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullScale_1");
            MenuListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EmptyScale_1");
            MenuListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_FullFactor_1");
            // The bus address is included in this dataset, so downloading it can change the device
            // address on the bus.
            MenuListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            MenuListItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDC_1");
            MenuListItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");
            MenuListItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1");
            MenuListItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
            MenuListItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            MenuListItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");
            MenuListItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
			// Level and decimal places come last; new entries placed after them need the array
			// size raised to match.
			MenuListItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Level_1");
			MenuListItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");

			return MenuListItems;
            
        }
    }
}
