/*
 * Returns two SPV parameter entries: the previous timestamp first, then the previous event id.
 * This mirrors the Record_CurrentSysCondition list entry for entry, with Previous in place of
 * Current.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[2]{
                new ParameterMenuListItem("SPV_PreviousTimestamp_1")
                    {
                    },
                new ParameterMenuListItem("SPV_PreviousEventId_1")
                    {
                    }
                };
        }
    }
}
