/*
 * Returns two parameter entries, TIC_Value_1 then TIC_Value_2. The two ids share one name and
 * differ only in their trailing number, and the array is rebuilt on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[2]{
                new ParameterMenuListItem("TIC_Value_1")
                    {
                    },
                new ParameterMenuListItem("TIC_Value_2")
                    {
                    }
                };
        }
    }
}
