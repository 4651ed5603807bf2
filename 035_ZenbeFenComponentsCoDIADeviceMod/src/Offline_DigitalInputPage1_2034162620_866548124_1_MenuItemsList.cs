/*
 * Builds the ordered item list for one offline digital-input page for instance 1. The list holds
 * five block parameters, a link to a nested mode-block menu, then a column break and a spanning
 * image. GetList builds a new array on every call and reads no fields, so there is no shared state
 * and no call order to keep.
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
    /// Implementation class for <c>PA_11_1558_0101_FMP5x.Offline_DigitalInputPage1_2034162620_866548124_1_MenuItemsList</c> of type <c>IEDDMenuItemsList</c>.
    /// </summary>
    internal class Offline_DigitalInputPage1_2034162620_866548124_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items of the menu items list.
        /// </summary>
        /// <returns>The list items in the order defined by the EDD implementation.</returns>
        public MenuListItem[] GetList()
        {
            // The item order sets the layout: the five parameters and the submenu fill the first
            // column, and the column break moves the image to the next. Every id here ends in _1.
            // The submenu string matches the Offline_Record_ModeBlk_1015382986_2034162620_1 list,
            // whose mode parameters also end in _1, so renumbering one side alone leaves the
            // strings out of step. The image's reference key and its localization id are the same
            // string, and the localized caption is looked up again on each call.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_TagDesc_1"),
                new ParameterMenuListItem("DIPA_StRev_1"),
                new ParameterMenuListItem("DIPA_Strategy_1"),
                new ParameterMenuListItem("DIPA_AlertKey_1"),
                new ParameterMenuListItem("DIPA_TargetMode_1"),
                new MenuMenuListItem("Offline_Record_ModeBlk_1015382986_2034162620_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(MenuListItemAttribute.Spanning, new DataObjectReferenceValue(true, "DigitalInputPage1_2034162620_866548124_1_Image", ExtensionApplication.Resources.LocalLocalizer[new LocalizationId("DigitalInputPage1_2034162620_866548124_1_Image")]), false)
            };
        }
    }
}
