// Written for part 027 from its sibling Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList.cs (instance 11), for instance 7.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A slot left unassigned
            // stays null, and assigning past index 16 throws IndexOutOfRangeException. Change the
            // size whenever an entry is added or removed.
            MenuListItem[] returnValue = new MenuListItem[17];
            // Array order is the order the page lists the parameters. Every name ends in _11, so
            // this page reads only that parameter set. A name with another suffix would show a
            // different device's values.
            returnValue[0] = new ParameterMenuListItem("HD_ValuePressure_7");
			returnValue[1] = new ParameterMenuListItem("HD_ValueDensity_7");
			returnValue[2] = new ParameterMenuListItem("HD_ValueTemperature_7");
			returnValue[3] = new ParameterMenuListItem("HD_ValueVaporTemp_7");
			returnValue[4] = new ParameterMenuListItem("HD_ValueLevel_7");
			returnValue[5] = new ParameterMenuListItem("HD_NMTLevelInputSelector_7");
			returnValue[6] = new ParameterMenuListItem("HD_NMTTankLevel_7");
			returnValue[7] = new ParameterMenuListItem("HD_NMTManualLevel_7");
			returnValue[8] = new ParameterMenuListItem("HD_HartBus_7");
			returnValue[9] = new ParameterMenuListItem("HD_DeviceType_7");
			returnValue[10] = new ParameterMenuListItem("HD_DeviceIdentifier_7");
			returnValue[11] = new ParameterMenuListItem("HD_DeviceDate_7");
			returnValue[12] = new ParameterMenuListItem("HD_DeviceDescription_7");
			returnValue[13] = new ParameterMenuListItem("HD_DeviceMessage_7");
			returnValue[14] = new ParameterMenuListItem("HD_NMTSoftwareVersion_7");
			returnValue[15] = new ParameterMenuListItem("HD_NMT8FirmwareCRC_7");
			returnValue[16] = new ParameterMenuListItem("HD_NMTCustodyMode_7");


            return returnValue;
        }
    
    }

}
