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
    /// Same fourteen HART device entries as the _12 page, bound to the parameters ending in _13.
    /// </summary>
    class Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots, one per assignment below; keep the size in step when adding or
            // removing entries.
            MenuListItem[] menuList = new MenuListItem[14];

            //1st in list
            menuList[0] = new ParameterMenuListItem("HD_DeviceName_13");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("HD_PollingAddr_13");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("HD_DeviceTag_13");
            //4th in list
            menuList[3] = new ParameterMenuListItem("HD_OperatingMode_13");
            //5th in list
            menuList[4] = new ParameterMenuListItem("HD_DeviceStatus_13");
            //6th in list
            menuList[5] = new ParameterMenuListItem("HD_ValuePV_13");
            //7th in list
            menuList[6] = new ParameterMenuListItem("HD_ValueSV_13");
            //8th in list
            menuList[7] = new ParameterMenuListItem("HD_ValueTV_13");
            //9th in list
            menuList[8] = new ParameterMenuListItem("HD_ValueQV_13");
            //10th in list
            menuList[9] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
            //11th in list
            menuList[10] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
            //12th in list
            menuList[11] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
            //13th in list
            menuList[12] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
            //14th in list
            menuList[13] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
			
            // The order of the array is the order shown on the page.
            return menuList;
        }
    }
}
