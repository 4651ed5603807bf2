/*
 * Returns two SPV parameter entries: the current timestamp first, then the current event id. The
 * Record_PreviousSysCondition list has the same shape but uses the Previous ids.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[2]{
                new ParameterMenuListItem("SPV_CurrentTimestamp_1")
                    {
                    },
                new ParameterMenuListItem("SPV_CurrentEventId_1")
                    {
                    }
                };
        }
    }
}
