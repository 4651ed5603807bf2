/*
 * Builds the item list for the offline expert diagnostic list page. Parameter entries come in
 * pairs: each list item's union value, then its timestamp, for items one to five, filling indices
 * 0 to 9. A column break at 10 and an online help image at 11 close the list. Each GetList call
 * returns a new twelve-slot array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_DiagnosticListExpertPage_69214725_1856316655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnTable = new MenuListItem[12];
            // Pair n sits at indices 2(n-1) and 2n-1; for example, item 3 is at 4 and 5. Adding a
            // sixth pair means enlarging the array and moving the break and the image to later
            // indices.
            returnTable[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            returnTable[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            returnTable[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            returnTable[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            returnTable[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            returnTable[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            returnTable[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            returnTable[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            returnTable[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            returnTable[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            returnTable[10] = new ColumnbreakMenuListItem(0);
            returnTable[11] = new ImageMenuListItem(0, MenuListItemAttribute.OnlineHelpIcon, new DataObjectReferenceValue("DiagnosticListExpertPage_69214725_1856316655_1_Image"), false);
            return returnTable;
        }
    }

}
