using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                    new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
                    new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"),
                    new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1"),
                    new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"),
                    new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"),
                    new ParameterMenuListItem("SB_ElectricProbeLength_1"),
                    new ParameterMenuListItem("SB_FilteredCapacity_1"),
                    new ParameterMenuListItem("SB_CapacityPhaseAngle_1"),
                    new ParameterMenuListItem("SB_CrustDetectionRatio_1"),
                    new ParameterMenuListItem("SB_CrustDetectionThreshold_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                                "InterfaceExpertPage1_600218531_922749674_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-00333004271c", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankFullnessProperty_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_TankFullnessProperty_1")};
        }
    }
}
