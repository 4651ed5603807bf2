/*
 * Lays out a menu page in three groups separated by ColumnbreakMenuListItem entries. The first
 * group holds eleven parameters, the second an image found by a DataObjectReferenceValue name, and
 * the third two localized strings. Both strings and the image comment are tied to
 * SB_TankFullnessProperty_1, which is also the first parameter in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// The class name starts with Offline_, while the image reference below uses the same name without
/// that prefix and with _Image appended.
/// </summary>
internal class Offline_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a new array on each call, and no field or outside state goes into it.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Count the entries when editing: indexes 0 to 10 are parameters, 11 is a column break, 12
		// is the image, 13 is a column break, and 14 and 15 are the heading and its help text. The
		// two strings pass the same "Parameters.SB_TankFullnessProperty_1" path in their string
		// array, which links them to that parameter. They differ in formatting only by the three
		// boolean Font flags, which are true, false, true for the heading and all false for the
		// help text.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'SB_TankFullnessProperty_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankFullnessProperty_1"), 
			// Member 'SB_InterfaceMeasuringMode_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceMeasuringMode_1"), 
			// Member 'SB_InterfaceAmplRatioBound_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"), 
			// Member 'SB_InterfaceCriteriumThreshold_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1"), 
			// Member 'SB_InterfaceReflectionFactorNear_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"), 
			// Member 'SB_InterfaceReflectionFactorFar_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"), 
			// Member 'SB_ElectricProbeLength_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectricProbeLength_1"), 
			// Member 'SB_FilteredCapacity_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredCapacity_1"), 
			// Member 'SB_CapacityPhaseAngle_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CapacityPhaseAngle_1"), 
			// Member 'SB_CrustDetectionRatio_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CrustDetectionRatio_1"), 
			// Member 'SB_CrustDetectionThreshold_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CrustDetectionThreshold_1"), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// Member 'SB_TankFullnessProperty_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InterfaceExpertPage1_2072379401_1859496719_1_Image"), false), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// String: Tank level
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0935f90fb4b9", "Tank level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TankFullnessProperty_1"}), 
			// String: 'Partially filled'
			// Typically valid for stilling wells.
			//
			// 'Fully flooded'
			// Typically valid for bypass pipes.
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f7d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_TankFullnessProperty_1"})
		};
	}
}
}
