/*
 * Provides a coupling-echo settings page: five parameters for the echo's position, left and right
 * window edges, minimum amplitude and correction, followed by a column break and an image entry.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call builds a new array; the image reference is the class name without
            // "Online_" and "_MenuItemsList", plus "_Image", and the compiler does not check that
            // link.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoPosition_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoWindowLeft_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoWindowRight_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_CouplingEchoCorrection_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.IntenseAntiAliasing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage3_112097489_1170783003_1_Image"), false)};
        }
    }
}
