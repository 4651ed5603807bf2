/*
 * Builds, for eleven device parameters, the arrays of decorator attributes that describe each one:
 * HART communication settings, defaults, ranges, validation rules, display format, unit, label,
 * help and user-level gating. Each private static method allocates and returns a new array of new
 * attribute instances on every call, so one caller's array is never shared with another's. The
 * methods share no state and need no call order. They refer to one another only through parameter
 * names given as strings, such as HD_ValuePV_10 taking its label from HD_ValuePVName_10 and
 * HD_NMTElementInterval_10 naming HD_NMTIntervalKind_10 as a dependency input. Every entry here
 * carries NotPersistentAttribute, and every HART attribute has 9 as its second argument.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericPROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Services.XMLDataFileHandling;
using CoDIA.Infrastructure.LoadedResourceFiles;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// HD_ValuePV_10 has no constant label. DynamicLabelAttribute gives a path to
		/// HD_ValuePVName_10, whose string attributes are built by HD_ValuePVName_10_Attrs below.
		/// Its dependency type is listed with HD_DeviceType_10, HD_ValuePVName_1 and
		/// HD_ValuePVunit_10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_10_Attrs()
		{
			// The format "6.4f" shows four decimals in a six-wide field, so the default -99.9999f
			// displays in full as -99.9999. FloatMinMaxRule receives 1E-05f as its extra argument,
			// as in every float entry here.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(9)), true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePV_10_1.html"),
				new DynamicFloatDefaultAttribute(((float)(-99.9999f))),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-d91e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_10_GlobalDep), "HD_DeviceType_10", "HD_ValuePVName_1", "HD_ValuePVunit_10"),
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_10"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-001ec1d61e1b", "Shows the first HART variable (PV).", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Unlike the neighbouring entries, HD_NMT8xWBFrequencyRatio_10 has no NotVisibleAttribute,
		/// no default and no dependency. Its label text is given as constant arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_10_Attrs()
		{
			// "6.6f" shows six decimals, so a ratio of 0.125 appears as 0.125000. Like
			// HD_ValuePV_10, its HART attribute gets true as the third argument.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(((short)(303)), ((byte)(9)), true),
				new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_10_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "58134298-06a7-bec4-b5f2-c5a06eedbad9", "WB frequency ratio", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// This is the 22-character string that HD_ValuePV_10's dynamic label points to. It has no
		/// label attribute of its own, and its help link is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_10_Attrs()
		{
			// The regex allows 0 to 22 characters from U+0020–U+007E and U+00A1–U+00FF, which
			// matches the size of 22 given to EDDStringSizeAttribute. For example, "Tank 1"
			// passes, while a tab, a U+00A0 no-break space or a 23-character name fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(9))),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The enumerated value is paired with EDDEnumValidationRule over
		/// nmt8noelementinphase_enum16_list. HD_NMTConfigureDevice_10 is its one dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_10_Attrs()
		{
			// Like the NMT entries that follow it, this one has no DeviceReadableWritableAttribute
			// and uses UserLevelAttribute instead of UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(361)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_10_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(3865))),
				new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_10_GlobalDep), "HD_NMTConfigureDevice_10"),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "26cea491-07dc-b9c3-aeb7-93a2b0bed0e6", "No element in phase", "no description available"),
				new UserLevelAttribute(1)};
		}
		/// <summary>
		/// Unlike HD_ValuePV_10, the temperature value takes a constant label but a dynamic display
		/// format. Its dependency names SU_DecimalPlacesTemperature_1,
		/// HD_OutputSelectorTemperature_10 and SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_10_Attrs()
		{
			// With "6.0f", a value of 23.6 shows as 24, right-aligned in six characters. The
			// default, format and unit all use the Dynamic attribute kinds here.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(9)), true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueTemperature_10_1.html"),
				new DynamicFloatDefaultAttribute(((float)(0f))),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623636-bf9b-6065-8426-2f511f44515b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueTemperature_10_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_10", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3033-774f-639172788c8d", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The total element count is a byte gated by UserLevelAttribute(1, 3), rather than the (1,
		/// 2) used by the NMT entries after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_10_Attrs()
		{
			// The range 0 to 255 covers every value a byte can hold, so this range places no
			// narrower bound on the count than the type itself.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_10_1.html"),
				new ConstantRangeAttribute(((byte)(0)), ((byte)(255)))               ,
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTTotalNoElement_10_GlobalDep), "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9b64-6c6d55459373", "Total no. element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9080-dfcc-b7d387857892", "Shows the total amount of configurable temperature elements.", "no description available"),
				new UserLevelAttribute(1, 3)};
		}
		/// <summary>
		/// This float has the second-widest dependency list in the file, with five names. Only
		/// HD_NMTElementInterval_10, with six, has more.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_10_Attrs()
		{
			// ±3E+38f lies just inside float's limit of about 3.4E+38, so values such as -273.15
			// or 1E+30 all fall within the dynamic range.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemShort_10_1.html"),
				new DynamicFloatDefaultAttribute(((float)(0f))),
				new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a221e-9e9b-7970-5c22-2f4c11384b5b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemShort_10_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b8d-ca49-64832e748797", "Temperature element short", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-94be-b5a4-c25862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Element spacing draws on the length settings SU_DecimalPlacesLength_1 and SU_Length_1
		/// rather than the temperature ones. It also names HD_NMTIntervalKind_10, which is defined
		/// further down, as a dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_10_Attrs()
		{
			// The range, format and rule are the same as HD_NMTTempElemShort_10's, so both floats
			// are checked alike. They differ in their dependency inputs, labels and help.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTElementInterval_10_1.html"),
				new DynamicFloatDefaultAttribute(((float)(0f))),
				new DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f))),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f))),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-615d-6279-766d-92282c44415b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementInterval_10_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_10", "SU_Length_1", "HD_NMTConfigureDevice_10", "HD_NMTIntervalKind_10", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea4-e4dbb3656e6f", "Element interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b1d0-c6ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// This is the unit selector for the secondary values. Its DependencyAttribute names
		/// LocalUserLevel instead of a device parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_10_Attrs()
		{
			// RefreshParametersAttribute passes 5000 and the six names HD_ValueSV_10 through
			// HD_ValueSV_15. The unit list uses the dynamic list attribute over
			// unitsindex_enum16_list, whereas the NMT enumerations use constant lists.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(9)), true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(((ushort)(1997))),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueSVunit_10_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute(((int)(5000)), "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-66890a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// HD_NMTElementInterval_10 lists this parameter among its dependency inputs, so the two
		/// entries are linked through this name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_10_Attrs()
		{
			// The value is validated against nmtintervalkind_enum16_list with a default of 2748.
			// Like its neighbours, it is gated by UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(3141)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTIntervalKind_10_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(2748))),
				new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_10_GlobalDep), "HD_DeviceType_10", "HD_NMTConfigureDevice_10", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-7f4a-3a51-726d758d7b98", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a2-b082-b25e-589f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// The last entry is an off/on enumeration. Its list field, offon_enum16_list, has a
		/// generic name rather than one taken from this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_10_Attrs()
		{
			// The default 33004 goes through EDDEnumValidationRule against offon_enum16_list. Its
			// dependency inputs are HD_NMTConfigureDevice_10 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(((short)(2968)), ((byte)(9))),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTOutputAtError_10_1.html"),
				new ConstantU16DefaultAttribute(((ushort)(33004))),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_10_GlobalDep), "HD_NMTConfigureDevice_10", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8a-c359-6b83598c6a9e", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-91b7-c5ab-c2837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
	}
}
