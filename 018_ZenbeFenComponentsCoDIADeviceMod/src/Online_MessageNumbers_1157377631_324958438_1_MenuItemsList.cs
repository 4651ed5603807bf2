/*
 * Returns eight parameter entries, one per element of the MID_FlexMessageNumber_1 array, indices 0
 * through 7 in ascending order. Each string names the element by index and then gives the member
 * name after the dot, so slot n of the result refers to element n.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_MessageNumbers_1157377631_324958438_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            // Size 8 matches indices 0 to 7; listing a ninth element needs both a larger array and
            // a new assignment at index 8.
            MenuListItem[] iel = new MenuListItem[8];
            iel[0]=new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1");
            iel[1]=new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1");
            iel[2]=new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1");
            iel[3]=new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1");
            iel[4]=new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1");
            iel[5]=new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1");
            iel[6]=new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1");
            iel[7]=new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1");
            return iel;
        }
    } // end of class.
} // end of namespace
