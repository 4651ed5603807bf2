/*
 * Builds, for each of eighteen menus of the online device model class, the fixed set of decorator
 * attributes that menu carries. Every builder is a private static method with no parameters that
 * allocates a new six-slot array, fills the slots in the same order (menu constraint, style,
 * access, item-list type, label, user level) and returns it, so no slot is left null and no array
 * or attribute object is shared between calls. The only state the builders touch is the
 * _String_Parameters_LocalUserLevel member, which each passes, together with a number, to its
 * user-level attribute. Access is ReadOnly in all eighteen. They differ only in style
 * (CommandButton or Frame), item-list type, label strings and that number.
 */
using CoDIA.Extension.Frameworks.DataObjects.ResourceAccess;
using CoDIA.Extension.Frameworks.DataObjects.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

  // ------------
  // private methods
  // ----------------
private static DataObjectDecoratorAttributeBase [] Online_SensProperties_1635201968_1828870972_1_Attrs () {
	 // The length 6 matches the six stores below. Adding an attribute means raising this size, or
	 // the extra store throws IndexOutOfRangeException. A larger size with no matching store
	 // leaves a null slot in the returned array.
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 // Slot 0 holds a parameterless menu constraint, built the same way in every builder of this
	 // class, so it carries no per-menu data.
	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 // Style is the first per-menu choice. This menu uses CommandButton; the other builders use
	 // either CommandButton or Frame, and no third style appears among them.
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 // ReadOnly is the access value in every builder here, so none of these menus is marked with
	 // any other access.
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 // typeof passes the Type of the nested item-list class, not an instance. Each builder names
	 // the item-list type that shares its own prefix, so renaming a menu means renaming both, or
	 // this line stops compiling.
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
		// The five strings are passed unchanged. The first is DeviceModelResources in every
		// builder, but the key and the fourth string often differ (here Properties matches,
		// elsewhere DampingFilter pairs with Viscosity damping filter), so one cannot be derived
		// from the other.
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"Properties", @"84c7d5ce-9ae9-f9d8-cdd1-f79f9a9da1b0", @"Properties", @"no description available");
		// The number is passed as is, alongside _String_Parameters_LocalUserLevel. Across the
		// builders it takes the values 1, 2, 3 and 4, and this menu uses 4.
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 4 , _String_Parameters_LocalUserLevel);

	// Each call returns a freshly allocated array with new attribute objects, so a caller that
	// changes an element does not affect what later calls return.
	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 4, one of four builders at that level together with
/// SensProperties, FormulaValues and Temperatures.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_DampingFilterPage_1638120712_138479464_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
		// Key DampingFilter and text Viscosity damping filter share no wording, so searching
		// resources by display text will not find this key.
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DampingFilter", @"0834400c-13ba-ddc1-af9f-02d3adcb9b7b", @"Viscosity damping filter", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 4 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1. With eleven of the eighteen builders using it, 1 is the most
/// common level.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
		// The key LowFlowCutoff is spelled with a lowercase o, while the method and item-list
		// names use CutOff. The label depends only on the strings here, not on the method name.
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"LowFlowCutoff", @"5049700b-2102-2b0c-01db-30a17ccecdb0", @"Low flow cut off", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1; the key DisplayOperation matches the method name, while the
/// text is spelled Display/operation.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_DisplayOperation_1654082446_0_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DisplayOperation_1654082446_0_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DisplayOperation", @"d2f917e2-d4f6-f6ce-d2c9-04dea7a5d646", @"Display/operation", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1. The method name is plural, while the key is TotalizerX and
/// the text Totalizer.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_Totalizers_1656662337_1854475706_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"TotalizerX", @"9fedfbfb-e9ec-0197-ab88-d98826414123", @"Totalizer", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 4. The method and item-list names say FormulaValues, but key and
/// text say CalculatedValues and Calculated values, so trace the label by key rather than by method
/// name.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_FormulaValues_1690765605_530754070_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_FormulaValues_1690765605_530754070_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"CalculatedValues", @"0f3e2450-a7e5-17c5-e1b9-c9a376a79394", @"Calculated values", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 4 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 1 and the only builder whose last label argument is not "no
/// description available".
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
		// The key DeviceInformationX_1 carries a suffix that the method name spells Page1; the
		// fifth string is also passed unchanged.
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DeviceInformationX_1", @"01351727-1425-5411-1e29-febe7584b092", @"Device information 1", @"Tooling Page #36.1");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1 whose key and text both match the method name apart from
/// spacing.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_OscillationDamping_1698123121_882679735_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"OscillationDamping", @"162d3441-e920-44e6-2319-7ec8c1e3c494", @"Oscillation damping", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 1. The method says EmptyPipeDetectionSelection, while key and
/// text say PartiallyFilledPipeDetection.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"7f8ab3dd-a984-d7a6-6557-c8495a8bfa08", @"Partially filled pipe detection", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 1; the key ProcessParameters drops the Page suffix that the
/// method name carries.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"ProcessParameters", @"2b5d451c-e81e-3f03-00f8-420a3023d8cb", @"Process parameters", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// One of two builders at user level 2, both labelled with the key TemperatureCompensation. This
/// one is a Frame, while the Expert variant further down is a CommandButton.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList));
		// The same key and text appear in the Expert builder below, but the identifier strings
		// differ, so the two labels stay distinct only through that string.
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"TemperatureCompensation", @"58b2a080-8a81-b390-a095-e3b0938e7f01", @"Temperature compensation", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 2 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 1; the ExpertPage in the method name does not show up in its key
/// SystemUnits or in its level.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"SystemUnits", @"3c57211b-0c28-4fee-aa91-c9a4c1b9e3e0", @"System units", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1; the key adds an s (DiagnosticsList) that the method name,
/// DiagnosticList, lacks.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_DiagnosticList_1748125528_862378087_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"DiagnosticsList", @"ef2e4c47-cbbf-eac7-d3d0-02a789a18da3", @"Diagnostic list", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 1. The method says ProcessValuesPage, while key and text say
/// ProcessVariables and Process variables.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"ProcessVariables", @"eb2f4b20-fb20-4dfc-3f8e-07d2b3d3a999", @"Process variables", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu at user level 1. The method says EventClassConfiguration, while the key is
/// EventLevel and the text Diagnostic behavior, so none of the three names predicts the others.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_EventClassConfiguration_1767103922_414131171_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"EventLevel", @"40467c34-1033-120a-9a85-cd9a86e4a1ea", @"Diagnostic behavior", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 1 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// CommandButton menu and the only builder at user level 3.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"HeartbeatBaseSettings", @"7aa0c7c7-aca6-f232-f4d4-46ebec1702f2", @"Heartbeat base settings", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 3 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Counterpart of the ViscosityTemperatureCompensation builder, with the same key, text and user
/// level 2 but CommandButton style and its own item-list type and identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"TemperatureCompensation", @"074b4510-8c89-b965-5260-ba706fb6c48e", @"Temperature compensation", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 2 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
/// <summary>
/// Frame-styled menu at user level 4. Despite the method name Temperatures, both key and text are
/// Others, so the label shown comes from these strings, not the name.
/// </summary>
private static DataObjectDecoratorAttributeBase [] Online_Temperatures_1803860895_2144373768_1_Attrs () {
	 DataObjectDecoratorAttributeBase [] xdataObjectAnnotations = new DataObjectDecoratorAttributeBase[6];

	 xdataObjectAnnotations[0] = new EDDMenuConstraintAttribute ();
	 xdataObjectAnnotations[1] = new ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Frame);
	 xdataObjectAnnotations[2] = new ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
	 xdataObjectAnnotations[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
		xdataObjectAnnotations[4] = new ConstantLabelAttribute (@"DeviceModelResources", @"Others", @"99cdc6fa-c7fe-03d5-ca93-643023353a35", @"Others", @"no description available");
		xdataObjectAnnotations[5] = new UserLevelValidityAttribute ( 4 , _String_Parameters_LocalUserLevel);

	return xdataObjectAnnotations;
}
}
}
