/*
 * Builds a six-item list of ParameterMenuListItem entries arranged as three pairs. Each pair is a
 * measured-value identifier followed by its timestamp identifier, for upper, middle and lower in
 * that order. GetList returns a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Online_SpotDensity_1554515940_1318605811_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep each pair adjacent when reordering: even indices hold the measured values and
            // odd indices hold the matching timestamp entries.
            MenuListItem[] menuList = new MenuListItem[6];

            //1st in list
            menuList[0] = new ParameterMenuListItem("SMS_MeasuredUpperDensity_1");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("SMS_MeasuredMiddleDensity_1");
            //4th in list
            menuList[3] = new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1");
            //5th in list
            menuList[4] = new ParameterMenuListItem("SMS_MeasuredLowerDensity_1");
            //6th in list
            menuList[5] = new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1");
			
            return menuList;
        }
    }
}
