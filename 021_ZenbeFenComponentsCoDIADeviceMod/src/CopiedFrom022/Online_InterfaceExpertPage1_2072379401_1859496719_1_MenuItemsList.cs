// Copied from part 022 (src/allClassesList.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only SB_TankFullnessProperty_1 has a heading and a help text. The other parameters
            // here are shown without help on this page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectricProbeLength_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredCapacity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CapacityPhaseAngle_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CrustDetectionRatio_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CrustDetectionThreshold_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InterfaceExpertPage1_2072379401_1859496719_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0a35f90fb4b9", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {"Parameters.SB_TankFullnessProperty_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f8d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] {"Parameters.SB_TankFullnessProperty_1"})
            };
        }
    }
}
