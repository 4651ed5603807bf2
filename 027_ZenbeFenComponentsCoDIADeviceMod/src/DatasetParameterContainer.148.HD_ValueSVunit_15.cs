/*
 * Declares part of a parameter container for one device model: four public data object fields and
 * eleven private static factories. Each factory builds the decorator attribute array for one
 * parameter, covering its communication settings, default, range or enumeration, validation rule,
 * unit, label, help text and user level. The factories refer to the fields and to other parameters
 * by string names inside dependency and label attributes, so the compiler does not check those
 * names. Every call creates a new array, and no factory reads or writes shared state.
 */
using System.Linq;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.DataObjects;


using CoDIA.BasicDataTypes.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;

using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
public partial class DatasetParameterContainer : DataObjectContainerBase 
{
/// <summary>
/// These fields are named as strings in the attributes below. HD_ValueSVunit_15 and
/// HD_OperatingMode_15 appear in the dependency list of HD_ValueSV_15_Attrs, and HD_ValueSVName_15
/// in its label path. HD_NMTSoftwareVersion_15 appears in the dependency list of
/// HD_NMTWaterLevelUpdate_15_Attrs. A rename here needs the matching strings edited by hand.
/// </summary>
public EDDEnumerated16DataObject HD_ValueSVunit_15;
public EDDU16DataObject HD_NMTSoftwareVersion_15;
public EDDStringASCIIDataObject HD_ValueSVName_15;
public EDDEnumerated16DataObject HD_OperatingMode_15;


	/// <summary>
	/// Builds the attributes for a float parameter. The range of ±3e+38 sits just inside float's
	/// limit of about ±3.4e+38, so it covers almost every finite float. The dependency attribute
	/// takes the dependency type followed by five parameter names given as plain strings.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_15_Attrs()
	{
		// The declared length must equal the number of initializers, here 13, or C# rejects the
		// array. Adding or removing an attribute therefore means changing the count as well. Read
		// as a printf-style format, "6.0f" means width 6 with no decimals, so a value of 12.7
		// shows as 13.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13]{
new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute(2964, 14)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTBottomPoint_15_1.html")
, new DynamicFloatDefaultAttribute(0.0f)
, new DynamicRangeAttribute(-3e+38f, 3e+38f)
, new DynamicEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e305063-9b99-862b-3223-1a4e273e3028", "unit", "UNIT")
, new DependencyAttribute(typeof(HD_NMTBottomPoint_15_GlobalDep),"SU_DecimalPlacesLength_1", "HD_DeviceType_15", "SU_Length_1", "HD_NMTConfigureDevice_15", "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b44-4a2d-5479-92a271607492", "Bottom point", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-cdc1-9426-664c-8da272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available")
, new UserLevelAttribute(1, 2)
}; return attrs;}
	/// <summary>
	/// Enumerated parameter whose default, 468, is a raw 16-bit code. It is paired with
	/// nmtlevelinputselector_enum16_list and EDDEnumValidationRule, so changing the list can leave
	/// the default without a matching entry. This factory has a DatasetAffinityAttribute and no
	/// NotPersistentAttribute. HD_NMTWaterLevelUpdate_15_Attrs and HD_NMTManualLevel_15_Attrs are
	/// the only other factories here with that pairing.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]{
new CommunicationConfigHARTAttribute(2784, 14)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_15_1.html")
, new ConstantU16DefaultAttribute(468)
, new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(HD_NMTLevelInputSelector_15_GlobalDep),"HD_DeviceClass_15", "HD_DeviceType_15", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-ebba99bfde02", "Level source", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-93c5a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available")
, new UserLevelAttribute(2)
}; return attrs;}
	/// <summary>
	/// Byte parameter limited to 1 through 24, with U8MinMaxRule as its constraint. The casts make
	/// both range arguments byte instead of int literals. The default of 1 equals the lower bound,
	/// so the initial value already lies inside the range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]{
new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute(2969, 14, true)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTSelectElement_15_1.html")
, new ConstantU8DefaultAttribute(1)
, new ConstantRangeAttribute((byte)1, (byte)24)
, new ConstraintAttribute(typeof(U8MinMaxRule))
, new DependencyAttribute(typeof(HD_NMTSelectElement_15_GlobalDep),"HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1")
, new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818e-c949-63784b7c668b", "Select element", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-95bd-b5a3-b7756a58908d", "Chooses the temperature element to be configured manually.", "no description available")
, new UserLevelAttribute(1, 2)
}; return attrs;}
	/// <summary>
	/// The default of -99.9999f with "6.4f" shows as -99.9999, using exactly the four decimals the
	/// format allows. The label is the path "$.Parameters.HD_ValueSVName_15", which points at the
	/// field declared above instead of a fixed resource string. Unlike the other float factories,
	/// this one has no range attribute. Its dependency list names five parameters.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueSV_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13]{
new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true)
, new CommunicationConfigHARTAttribute(2850, 14, true)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_ValueSV_15_1.html")
, new DynamicFloatDefaultAttribute(-99.9999f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-de1e131e253d", "unit", "UNIT")
, new DependencyAttribute(typeof(HD_ValueSV_15_GlobalDep),"HD_DeviceClass_15", "HD_DeviceType_15", "HD_OperatingMode_15", "HD_ValueSVName_1", "HD_ValueSVunit_15")
, new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_15")
, new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-001ec1db1e1b", "Shows the second HART variable (SV).", "no description available")
, new UserLevelValidityAttribute(1)
}; return attrs;}
	/// <summary>
	/// The default of 32852 is another raw 16-bit code, paired with disabledenabled_enum16_list and
	/// EDDEnumValidationRule. The dependency list includes HD_NMTSoftwareVersion_15, one of the
	/// fields above. This factory carries a label but no ConstantHelpAttribute, so its array has 10
	/// entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]{
new CommunicationConfigHARTAttribute(298, 14)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_15_1.html")
, new ConstantU16DefaultAttribute(32852)
, new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list)
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_15_GlobalDep),"HD_DeviceType_15", "HD_NMTSoftwareVersion_15", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b8ef5c5f7e91", "Update water level", "no description available")
, new UserLevelAttribute(1, 2)
}; return attrs;}
	/// <summary>
	/// The regex accepts 0 to 16 characters, each in U+0020–U+007E or U+00A1–U+00FF, and
	/// EDDStringSizeAttribute(16) uses the same limit. For example, the default "--------" is 8
	/// hyphens (U+002D), so it matches. A 17-character string, or one containing a tab (U+0009),
	/// fails. Keep the regex maximum and the size attribute equal when changing either.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]{
new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true)
, new CommunicationConfigHARTAttribute(2846, 14)
, new ConstantHelpLinkAttribute("HD_DeviceDescription_15_1.html")
, new ConstantStringDefaultAttribute("--------")
, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")
, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
, new EDDStringSizeAttribute(16)
, new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b5c1-c2d6707f7b91", "Device description ", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99e-d4ad-b2eec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available")
, new UserLevelValidityAttribute(1)
}; return attrs;}
	/// <summary>
	/// Same string pattern with a limit of 22. The default consists of spaces, which match because
	/// U+0020 is in the first range. This factory has neither a label nor a help attribute, so its
	/// array has 9 entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9]{
new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true)
, new CommunicationConfigHARTAttribute(2912, 14)
, new ConstantHelpLinkAttribute("")
, new ConstantStringDefaultAttribute("                      ")
, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")
, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
, new EDDStringSizeAttribute(22)
, new UserLevelValidityAttribute(1)
}; return attrs;}
	/// <summary>
	/// Same string pattern with a limit of 10, which the 8-hyphen default fits. The regex checks
	/// only the character set and the length, so any printable text of up to 10 characters passes,
	/// whether or not it looks like a date.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]{
new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true)
, new CommunicationConfigHARTAttribute(2847, 14)
, new ConstantHelpLinkAttribute("HD_DeviceDate_15_1.html")
, new ConstantStringDefaultAttribute("--------")
, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$")
, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
, new EDDStringSizeAttribute(10)
, new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b414b22-af7b-6c70-7158-53646a7c1a19", "Device date ", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "42542c5e-a58f-7765-4a5c-6285646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available")
, new UserLevelValidityAttribute(1)
}; return attrs;}
	/// <summary>
	/// Uses the same float layout as HD_NMTBottomPoint_15_Attrs: default 0, range ±3e+38, and
	/// "6.0f". Its dependency list names temperature and decimal-places parameters where that
	/// factory names length ones. A value of 85.4 would show as 85 under this format.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13]{
new NotPersistentAttribute()
, new CommunicationConfigHARTAttribute(2967, 14)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_15_1.html")
, new DynamicFloatDefaultAttribute(0.0f)
, new DynamicRangeAttribute(-3e+38f, 3e+38f)
, new DynamicEDDEditDisplayFormatAttribute("6.0f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c264d-b494-747b-0822-2f4c0d404137", "unit", "UNIT")
, new DependencyAttribute(typeof(HD_NMTTempElemOpen_15_GlobalDep),"SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1", "SU_Temperature_1")
, new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8e4a-4548-6b833f7c8a6c", "Temperature element open", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfb1-b08d-a957-6e696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available")
, new UserLevelAttribute(1, 2)
}; return attrs;}
	/// <summary>
	/// Float parameter shown with "6.4f", so a value of 1.5 appears as 1.5000. Like
	/// HD_NMTLevelInputSelector_15_Attrs, it carries a DatasetAffinityAttribute and no
	/// NotPersistentAttribute. Its dependency list includes SU_Length_1, as in
	/// HD_NMTBottomPoint_15_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13]{
new CommunicationConfigHARTAttribute(2565, 14)
, new NotVisibleAttribute()
, new ConstantHelpLinkAttribute("HD_NMTManualLevel_15_1.html")
, new DynamicFloatDefaultAttribute(0.0f)
, new DynamicRangeAttribute(-3e+38f, 3e+38f)
, new ConstantEDDEditDisplayFormatAttribute("6.4f")
, new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f)
, new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e305063-a68b-802c-2422-164434352828", "unit", "UNIT")
, new DependencyAttribute(typeof(HD_NMTManualLevel_15_GlobalDep),"HD_DeviceClass_15", "HD_DeviceType_15", "SU_Length_1", "STD_LockingState_1")
, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
, new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b44-4a38-5165-8d956265628b", "Manual value", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-cdc1-9431-5851-808e72549087", "Shows the manual set level.", "no description available")
, new UserLevelAttribute(2)
}; return attrs;}
	/// <summary>
	/// U16 parameter whose edit and display formats are both "#x". Read as printf's alternate
	/// hexadecimal form, that shows 255 as 0xff. Unlike the other numeric factories, it sets no
	/// default or range attribute and relies on U16MinMaxRule alone.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HD_DeviceType_15_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]{
new NotPersistentAttribute()
, new DeviceReadableWritableAttribute(true)
, new CommunicationConfigHARTAttribute(2842, 14)
, new ConstantHelpLinkAttribute("HD_DeviceType_15_1.html")
, new ConstantEDDEditFormatAttribute("#x")
, new ConstantEDDDisplayFormatAttribute("#x")
, new ConstraintAttribute(typeof(U16MinMaxRule))
, new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b414b22-af7b-6c70-714d-888373131a19", "Device type", "no description available")
, new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "a1a8805e-a58f-7765-5a74-6e9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available")
, new UserLevelValidityAttribute(1)
}; return attrs;}
}
}
