/*
 * Returns three parameter entries in fixed order: density mode, then input density, then fixed
 * density. Entries come back in array index order, so reordering the assignments changes the order
 * GetList returns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[3];
            iel[0]=new ParameterMenuListItem("MID_DensityMode_1");
            iel[1]=new ParameterMenuListItem("MID_InputDensity_1");
            iel[2]=new ParameterMenuListItem("MID_FixedDensity_1");
            return iel;
        }
    } // end of class.
} // end of namespace
