/*
 * Returns a fixed menu layout of five parameters referenced by name, followed by a column break
 * and an inline image; there is no state, input or branching.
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
    internal class Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter names are plain strings, so the compiler does not catch a misspelled
            // name. The image name is the page identifier with an _Image suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_CouplingEchoPosition_1"),
                new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1"),
                new ParameterMenuListItem("SB_CouplingEchoWindowRight_1"),
                new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1"),
                new ParameterMenuListItem("SB_CouplingEchoCorrection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false)
            };
        }
    }
}
