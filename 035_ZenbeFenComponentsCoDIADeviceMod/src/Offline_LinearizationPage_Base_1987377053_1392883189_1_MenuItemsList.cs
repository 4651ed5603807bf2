/*
 * Builds the ordered item list for the offline linearization base page of instance 1. The list
 * holds five LE_ parameters in one column, then a column break and a spanning image. GetList
 * builds a new array on every call and reads no fields, so there is no shared state and no call
 * order to keep.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Extensions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.CommandInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.ExpressionInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implementation class for <c>PA_11_1558_0101_FMP5x.Offline_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList</c> of type <c>IEDDMenuItemsList</c>.
    /// </summary>
    internal class Offline_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items of the menu items list.
        /// </summary>
        /// <returns>The list items in the order defined by the EDD implementation.</returns>
        public MenuListItem[] GetList()
        {
            // The column break splits the layout, so items placed after it move beside the
            // parameters instead of under them. The image's reference key and its localization id
            // are the same string, and the caption is fetched from the local localizer each time
            // GetList runs. All five parameter names end in _1, and any new entry should follow
            // that suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(MenuListItemAttribute.Spanning, new DataObjectReferenceValue(true, "LinearizationPage_Base_1987377053_1392883189_1_Image", ExtensionApplication.Resources.LocalLocalizer[new LocalizationId("LinearizationPage_Base_1987377053_1392883189_1_Image")]), false)
            };
        }
    }
}
