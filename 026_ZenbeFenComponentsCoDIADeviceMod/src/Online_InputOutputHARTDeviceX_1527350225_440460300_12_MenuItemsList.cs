using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Supplies the fourteen entries of the HART device page whose parameter names all end in _12;
    /// the sibling classes differ only in that suffix.
    /// </summary>
    class Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries filled below; a larger size leaves
            // null slots and a smaller one throws on assignment.
            MenuListItem[] menuList = new MenuListItem[14];

            //1st in list
            menuList[0] = new ParameterMenuListItem("HD_DeviceName_12");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("HD_PollingAddr_12");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("HD_DeviceTag_12");
            //4th in list
            menuList[3] = new ParameterMenuListItem("HD_OperatingMode_12");
            //5th in list
            menuList[4] = new ParameterMenuListItem("HD_DeviceStatus_12");
            //6th in list
            menuList[5] = new ParameterMenuListItem("HD_ValuePV_12");
            //7th in list
            menuList[6] = new ParameterMenuListItem("HD_ValueSV_12");
            //8th in list
            menuList[7] = new ParameterMenuListItem("HD_ValueTV_12");
            //9th in list
            menuList[8] = new ParameterMenuListItem("HD_ValueQV_12");
            //10th in list
            menuList[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
            //11th in list
            menuList[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
            //12th in list
            menuList[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
            //13th in list
            menuList[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
            //14th in list
            menuList[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
			
            // Entries are returned in display order, so moving an index moves the item on the
            // page.
            return menuList;
        }
    }
}
