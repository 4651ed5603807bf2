/*
 * Builds the item list for one menu page. It holds three parameters named by string, then a column
 * break, then an image chosen by a data-object reference. GetList creates a new array on every
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 must match the slots filled below. An extra entry without a larger
            // array throws IndexOutOfRangeException, and a larger array that is not filled leaves
            // a null slot.
            MenuListItem[] itemsList = new MenuListItem[5];

            itemsList[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            itemsList[1] = new ParameterMenuListItem("STD_LicenseCode_1");
            itemsList[2] = new ParameterMenuListItem("STD_ResetLevel_1");
            itemsList[3] = new ColumnbreakMenuListItem(0);
            itemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("AdministrationExpertPage_742112342_461962665_1_Image"), false);
            return itemsList;
        }
    }
}
