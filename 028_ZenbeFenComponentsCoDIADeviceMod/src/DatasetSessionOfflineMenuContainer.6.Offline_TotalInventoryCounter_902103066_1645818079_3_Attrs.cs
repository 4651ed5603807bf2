/*
 * Builds the decorator attribute arrays that describe menus of an offline HART session, one static
 * factory method per menu, each returning a freshly allocated array on every call. Every method
 * follows the same fixed order: a menu constraint marker, a style value, an access value, a value
 * list that names the menu's items type, an optional dependency entry, a resource-backed label,
 * and a user-level validity entry as the last slot. Two menus use a dynamic value list plus a
 * dependency on device parameters, which grows their array from six to seven slots and moves the
 * label and user-level entries one slot later. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member, which every one of them passes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.FunctionBlocks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Instantiation.BasicDataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Services.Instantiation.Dictionary;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART_7.EDDParser.Generated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART_7;
using CoDIA.Services;
using CoDIA.Infrastructure.ServiceGuards;
using CoDIA.Services.Conversion;
using CoDIA.Services.UnitHandling;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class
        DatasetSessionOfflineMenuContainer :
        global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {

/// <summary>
/// Returns the attributes for the menu labelled "Totalizer 3". It is a constant menu: its item list
/// is fixed by type and carries no parameter dependency.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
{
	// The array length must equal the number of slots filled below. Adding an attribute without
	// growing it throws IndexOutOfRangeException, and a slot left unassigned stays null in the
	// returned array.
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	// Slot 0 holds the constraint marker in every method here, so this position is the same across
	// all menus in the file.
	theAttributes[0] = new EDDMenuConstraintAttribute();
	// The style is given as a raw number cast to the enum. In this file, 5 and 2 are the only two
	// values used, so compare with neighbouring menus before changing it.
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	// Access value 1 is the same for every menu in this file.
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	// The items list type is passed by typeof, so renaming or removing it breaks the build. With
	// ConstantEDDMenuValueListAttribute, the list takes no per-item flag arrays.
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
	// The resource key and guid select the localized text; the two plain strings are the fixed
	// label and description passed with them. The key "TotalizerX_3" differs from the fallback
	// text "Totalizer 3", so look up a label by its key, not its text.
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"TotalizerX_3" /* key */,
		"553e2f50-0c4e-37ed-ddae-aba1c8c5e7b8" /* guid */,
		"Totalizer 3" /* language independent */,
		"no description available" /* language independent */);
	// Level 1 is used by most menus here; only four methods pass 3. It is always paired with
	// _String_Parameters_LocalUserLevel.
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	// The caller receives a new array on each call, so changing it does not affect later calls.
	return theAttributes;
}

/// <summary>
/// Returns the attributes for the "DSC sensor temperature PT2" menu, with style 5. A second method
/// further down reuses the same resource key under a different guid and style 2.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMax_928091524_882679735_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"DSCTemperaturePTX_2" /* key */,
		"29402fe0-0e3e-53b0-b5e2-fda1818b6a7d" /* guid */,
		"DSC sensor temperature PT2" /* language independent */,
		"no description available" /* language independent */);
	// This menu uses user level 3 rather than the more common 1.
	theAttributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the attributes for the "Medium properties" menu. It is one of two menus here whose item
/// list is dynamic and whose visible items depend on device parameters.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_FluidProps_946572333_1645818079_1_Attrs()
{
	// There are seven slots instead of six because the dependency attribute takes slot 4. The
	// label therefore moves to slot 5 and the user level to slot 6.
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	// The dynamic list takes the items type plus two bool arrays, each holding two false entries.
	// They are passed exactly as given, and keeping their lengths equal here matches the only
	// other dynamic list in the file.
	theAttributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_FluidProps_946572333_1645818079_1_MenuItemsList),
		new bool[]{false,false},
		new bool[]{false,false});
	// Registers the _GlobalDep type together with eight parameter paths. The paths are plain
	// strings that the compiler does not check, so each one must exactly match a parameter name,
	// including the "Parameters." prefix and numeric suffix.
	theAttributes[4] = new DependencyAttribute(
typeof( Offline_FluidProps_946572333_1645818079_1_MenuItemsList_GlobalDep),
"Parameters.STD_SWOptionActiveOverview_1",
"Parameters.VTX_EnthalpyType_1",
"Parameters.VTX_EnthalpyCalcSelector_1",
"Parameters.VTX_GasMixture_1",
"Parameters.VTX_MediumSelector_1",
"Parameters.VTX_DensityCalcSelector_1",
"Parameters.VTX_FluidSelectorGas_1",
"Parameters.VTX_FluidSelectorLiquid_1");
	// The key "FluidProperties" is shared with the later Offline_FluidPropPage method, but the
	// guid differs, so each menu keeps its own label identity.
	theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"FluidProperties" /* key */,
		"26d8de05-f215-f56f-a8a8-d69689ac9e83" /* guid */,
		"Medium properties" /* language independent */,
		"no description available" /* language independent */);
	// The user level sits at index 6 here because the dependency took index 4. Inserting or
	// removing an attribute means reindexing every slot after it.
	theAttributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Recalibration" menu attributes, with a constant item list.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	// Style 2 is shared with the methods whose names end in Page or Selection. Menus using style 5
	// form the other group.
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"Recalibration" /* key */,
		"40302b30-2448-41e5-9aa3-f5aebcc1ccc1" /* guid */,
		"Recalibration" /* language independent */,
		"no description available" /* language independent */);
	// Level 3 here, like the DSC temperature menus and the system values menu.
	theAttributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Low flow cut off" menu attributes with style 5. Offline_LowFlowCutOffSelection
/// later reuses the same key and fallback text with style 2 and its own guid.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"LowFlowCutoff" /* key */,
		"1c30d2a2-e1f8-11cb-acd0-d1a163aab16a" /* guid */,
		"Low flow cut off" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "System values" menu attributes. It is a constant list with style 5.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"SystemValues" /* key */,
		"13332525-20e6-cf99-a4d0-1bd1d9e6cf7c" /* guid */,
		"System values" /* language independent */,
		"no description available" /* language independent */);
	// One of the four menus in this file with user level 3.
	theAttributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Gas composition" menu attributes, with the standard six-slot layout and level 1.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpert_987412875_1457382776_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_GasCompositionExpert_987412875_1457382776_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"GasComposition" /* key */,
		"53353b3d-2b3e-53f2-1619-acd09ebbe878" /* guid */,
		"Gas composition" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "System units" menu attributes, following the same six-slot pattern as the gas
/// composition menu.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"SystemUnits" /* key */,
		"1b382842-a6e5-dc65-d7c8-10dedbd1a17f" /* guid */,
		"System units" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "External compensation" page attributes, with style 2 and a constant item list.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	// Style 2, the same value as the other page-style menus in this file.
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"ExternalCompensation" /* key */,
		"91dad2ce-2248-31fd-df1b-47fbf2141d12" /* guid */,
		"External compensation" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the second set of attributes labelled "DSC sensor temperature PT2", using style 2
/// instead of the style 5 in the earlier method of the same label.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList));
	// Same resource key as Offline_DSCTemp2MinMax, but a distinct guid. Changing only one of the
	// two leaves their labels out of step.
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"DSCTemperaturePTX_2" /* key */,
		"12412809-0149-38bf-151a-34cf9fb19f7b" /* guid */,
		"DSC sensor temperature PT2" /* language independent */,
		"no description available" /* language independent */);
	// Level 3 matches the earlier DSC temperature menu, so both menus carrying this label use the
	// same user level.
	theAttributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Setup" page attributes; the resource key is "SetupX" while the fallback text is
/// "Setup".
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"SetupX" /* key */,
		"e4ccec05-e708-bb1f-3236-652b272a3d23" /* guid */,
		"Setup" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the page variant of "Medium properties". Unlike Offline_FluidProps, its item list is
/// constant and it has no dependency slot, so it needs only six entries.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_FluidPropPage_1089798548_946572333_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_FluidPropPage_1089798548_946572333_1_MenuItemsList));
	// Shares the "FluidProperties" key with the dynamic menu above but uses its own guid.
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"FluidProperties" /* key */,
		"16123ff7-c3f4-09be-c9b4-dc9c8c9aae8d" /* guid */,
		"Medium properties" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the selection-page attributes for "Low flow cut off", with style 2 and a constant item
/// list.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)2);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
	// The same key as Offline_LowFlowCutoff, with a separate guid.
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"LowFlowCutoff" /* key */,
		"684d690d-3025-29fe-0ff1-2f9b81c5c79c" /* guid */,
		"Low flow cut off" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Process variables" menu attributes; the resource key is "ProcessVariables", not the
/// method name.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"ProcessVariables" /* key */,
		"1136361b-41f4-1ac2-d6c9-d5a47b9ba581" /* guid */,
		"Process variables" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Process parameters" menu attributes, with the standard six-slot constant layout.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"ProcessParameters" /* key */,
		"fc364412-0c49-3ff2-373d-09dac6caa38c" /* guid */,
		"Process parameters" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Display" menu attributes, the second dynamic menu here. Its items depend on a
/// single parameter.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
{
	// Seven slots, because the dependency entry sits at index 4, as in Offline_FluidProps.
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[7];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	// Both bool arrays hold a single false entry here, compared with two entries each in the fluid
	// properties menu.
	theAttributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_Display_1153713834_1654082446_1_MenuItemsList),
		new bool[]{false},
		new bool[]{false});
	// Only one parameter path is registered for this dependency,
	// "Parameters.MDI_ModuleAvailable_4".
	theAttributes[4] = new DependencyAttribute(
typeof( Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),
"Parameters.MDI_ModuleAvailable_4");
	// The label moves to index 5 because of the dependency slot; the key is "DisplayX" and the
	// fallback text is "Display".
	theAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"DisplayX" /* key */,
		"eafd10f4-9fe7-bf22-303d-632d18336232" /* guid */,
		"Display" /* language independent */,
		"no description available" /* language independent */);
	theAttributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}

/// <summary>
/// Returns the "Diagnostic limits" menu attributes, the last six-slot constant menu, with style 5
/// and level 1.
/// </summary>
static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimits_1182782417_414131171_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];


	theAttributes[0] = new EDDMenuConstraintAttribute();
	theAttributes[1] = new ConstantEDDMenuStyleAttribute( (EnumMenuStyle)5);
	theAttributes[2] = new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)1);
	theAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DiagnosticLimits_1182782417_414131171_1_MenuItemsList));
	theAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
		"DeviceModelResources" /* resource file */,
		"DiagnosticLimits" /* key */,
		"1818343c-1741-519b-d6cf-0ddab2a49682" /* guid */,
		"Diagnostic limits" /* language independent */,
		"no description available" /* language independent */);
	// Level 1 closes the array at index 5, which is the last valid slot of this six-element array.
	theAttributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
	return theAttributes;
}
    }
}
