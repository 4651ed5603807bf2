/*
 * Lists the three mode parameters of instance 2 for the nested menu that the instance-2
 * digital-input page names by the string Offline_Record_ModeBlk_1015382986_2034162620_2.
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
    /// Implementation class for <c>PA_11_1558_0101_FMP5x.Offline_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList</c> of type <c>IEDDMenuItemsList</c>.
    /// </summary>
    internal class Offline_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items of the menu items list.
        /// </summary>
        /// <returns>The list items in the order defined by the EDD implementation.</returns>
        public MenuListItem[] GetList()
        {
            // This is a plain parameter list with no column break or image, built anew on each
            // call. Its order is actual, permitted, then normal mode. All three names carry the _2
            // suffix shared with the parent page's parameters, so the two lists must be renumbered
            // together.
            return new MenuListItem[] {
                new ParameterMenuListItem("DIPA_ActualMode_2"),
                new ParameterMenuListItem("DIPA_PermittedMode_2"),
                new ParameterMenuListItem("DIPA_NormalMode_2")
            };
        }
    }
}
