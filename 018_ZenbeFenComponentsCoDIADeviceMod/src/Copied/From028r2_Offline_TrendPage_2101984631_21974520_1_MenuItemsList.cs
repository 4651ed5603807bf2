// Copied from part 028r2 (src/Offline_TrendPage_2101984631_21974520_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Offline_TrendPage_2101984631_21974520_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots: selectors 1 to 4 at indexes 0 to 3, interval at index 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

             items[0]=new ParameterMenuListItem("HB_InputSelector1_1");
             items[1]=new ParameterMenuListItem("HB_InputSelector2_1");
             items[2]=new ParameterMenuListItem("HB_InputSelector3_1");
             items[3]=new ParameterMenuListItem("HB_InputSelector4_1");
             // The interval is placed after all selectors so the selectors keep indexes matching
             // their numbers minus one.
             items[4]=new ParameterMenuListItem("HB_TrendInterval_1");


            return items;
        }

        #endregion
    }
}
