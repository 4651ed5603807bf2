/*
 * Provides a four-item page list: two LE_ parameters, a column break, and then the page image. A
 * new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;

    internal class Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 4 matches indexes 0 to 3, so changing the item count means changing this
            // number too.
            MenuListItem[] itemArray1 = new MenuListItem[4];
            itemArray1[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            itemArray1[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            itemArray1[2] = new ColumnbreakMenuListItem(0);
            itemArray1[3] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("LinPage_AngledBottomExpert_1536973201_2127960746_1_Image"), false);
            return itemArray1;
        }
    }
}
