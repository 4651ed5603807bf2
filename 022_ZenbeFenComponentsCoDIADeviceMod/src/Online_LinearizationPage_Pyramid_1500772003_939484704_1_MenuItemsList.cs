/*
 * Returns the pyramid linearization page: two parameters, a column break and an image, in a new
 * four-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            var items = new MenuListItem [4];
            items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            items[2] = new ColumnbreakMenuListItem(0);
            // The image is referenced only by its data object name string, and the compiler does
            // not check that name against any object.
            items[3] = new ImageMenuListItem (0, (MenuListItemAttribute) (64 << 0), new DataObjectReferenceValue ("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false);
            return items;
        }
    }
}
