/*
 * Returns seven parameter entries in a fixed order: two STD_CDI counters, then the two Dev_Max
 * duration ids, MB_TxMaxTime, MB_TxTime, and Dev_ErrorNumber last.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // Every entry is a ParameterMenuListItem rather than a submenu. Each call builds a new
            // array, so a caller that changes the returned array leaves later calls unaffected.
            return new MenuListItem[7]{
                new ParameterMenuListItem("STD_CDITimeoutCounter_1")
                    {
                    },
                new ParameterMenuListItem("STD_CDILostFrameCounter_1")
                    {
                    },
                new ParameterMenuListItem("Dev_MaxGetParameterDuration_1")
                    {
                    },
                new ParameterMenuListItem("Dev_MaxSetParameterDuration_1")
                    {
                    },
                new ParameterMenuListItem("MB_TxMaxTime_1")
                    {
                    },
                new ParameterMenuListItem("MB_TxTime_1")
                    {
                    },
                new ParameterMenuListItem("Dev_ErrorNumber_1")
                    {
                    }
                };
        }
    }
}
