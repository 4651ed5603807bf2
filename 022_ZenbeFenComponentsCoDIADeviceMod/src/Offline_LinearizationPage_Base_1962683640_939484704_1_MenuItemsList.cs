/*
 * Lays out a linearization page as five parameter references, then a column break, then one image
 * entry. This places the image after the parameters rather than among them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Definition of the EDD container '"LinearizationPage_Base"'.
    /// </summary>
    internal class Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters are named by identifier only. The image is reached through a
            // DataObjectReferenceValue that names a separate data object, and it is flagged
            // OfflineEditOnly. None of the parameter items carries that flag.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"LE_CstLinType_1"),
                    new ParameterMenuListItem(@"LE_CustomUnit_1"),
                    new ParameterMenuListItem(@"LE_CustomUnitText_1"),
                    new ParameterMenuListItem(@"LE_PrimCstOut_Val_1"),
                    new ParameterMenuListItem(@"LE_ScndCstOut_Val_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.OfflineEditOnly, new DataObjectReferenceValue(@"LinearizationPage_Base_1962683640_939484704_1_Image")),
            };
        }
    }
}
