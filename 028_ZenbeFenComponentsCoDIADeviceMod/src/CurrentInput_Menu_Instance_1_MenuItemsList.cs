/*
 * Returns the five parameter entries of one menu, in a fixed order, through GetList; every call
 * builds and fills a new array, so a caller that alters the result does not change what later
 * calls return.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class CurrentInput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of five must match the assignments below, or indexing throws or null
            // slots remain.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

             items[0]=new ParameterMenuListItem("CI_Output04mA_1");
             items[1]=new ParameterMenuListItem("CI_Output20mA_1");
             items[2]=new ParameterMenuListItem("CI_FailsafeMode_1");
             items[3]=new ParameterMenuListItem("CI_FailsafeValue_1");
             items[4]=new ParameterMenuListItem("CI_OperatingMode_1");


            return items;
        }

        #endregion
    }
}
