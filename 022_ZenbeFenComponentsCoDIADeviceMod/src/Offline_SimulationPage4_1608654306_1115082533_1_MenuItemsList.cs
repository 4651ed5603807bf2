/*
 * Supplies a minimal page layout: one parameter referenced by name, a column break and an inline
 * image, with no help text.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_SimulationPage4_1608654306_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built per call. The image reference name is the page identifier with
            // an _Image suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1608654306_1115082533_1_Image"), false)
            };
        }
    }
}
