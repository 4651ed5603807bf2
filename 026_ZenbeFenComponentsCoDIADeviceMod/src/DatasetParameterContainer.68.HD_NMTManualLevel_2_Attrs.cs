/*
 * Builds the decorator attribute arrays for eleven parameters of the DatasetParameterContainer
 * partial class. The attributes cover HART access, visibility, defaults, ranges or enumerations,
 * validation rule type, formats, units, texts, dependencies and user level. Each private static
 * method allocates a new array of new attribute objects on every call, so nothing is shared
 * between calls or between parameters. The methods are linked only by string names in dependency
 * and refresh lists, and several of those names, such as HD_DeviceType_2 and HD_ValueTVunit_2,
 * have their own method here. No method calls another, so the order of calls does not matter
 * within this code.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ConstantObjects;


using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.DataTypes.Primitive;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.FlashMemoryStorage;

using DD_Interop = CoDIA.Extension.EDDDataTypes.EnumerationsAndInterfaces.EnumerationsAndInterfacesTypeLibrary;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region "Parameter Attributes"
		/// <summary>
		/// Returns the attribute set for HD_NMTManualLevel_2, a float parameter. Unlike the sets
		/// that start with DeviceReadableWritableAttribute(true, false), it has no such entry. It
		/// does carry a DatasetAffinityAttribute tied to the class member
		/// _String_UpDownloadDatasetParameter, as HD_OutputSelectorPressure_2 and
		/// HD_OperatingMode_2 also do.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_2_Attrs()
		{
			// Both range bounds, -3E+38f and 3E+38f, lie inside float's limit of about
			// 3.4028235E+38, so they are representable, and the default 0f sits between them. Read
			// as a printf-style specifier, "6.4f" means width 6 with four decimals, so 0 shows as
			// 0.0000, exactly six characters. The dependency list names HD_DeviceType_2, whose set
			// is built below, so renaming that parameter means editing this string as well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xA05, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3E+38f, (float)3E+38f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","3f5a665c-a196-2c2c-2422-124434152828","unit", "UNIT"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTManualLevel_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "SU_Length_1", "STD_LockingState_1"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ManualValue","f571583d-7c6e-384c-5e6c-75a04c706d94","Manual value","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTManualLevel_TT","e8c6b38a-ecb0-3f38-5165-89955e5f70a0","Shows the manual set level.","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_DeviceType_2. That name appears in the dependency lists
		/// of HD_NMTManualLevel_2, HD_ValueTV_2 and HD_NMTCustodyMode_2, so a rename has to be
		/// carried into all three strings. Along with HD_DeviceStatus_2, it is one of the two sets
		/// here with neither a NotVisibleAttribute nor a DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceType_2_Attrs()
		{
			// Edit and display formats are both "#x", a printf-style hexadecimal form with the
			// alternate flag, so a value of 26 would appear as 0x1a. U16MinMaxRule is given with
			// no extra argument, and this set has no range or default attribute.
			// HD_NMTAccessCode_2, by contrast, pairs the same rule with an explicit
			// ConstantRangeAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB1A, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceType","4c6b3043-c06e-6672-6072-7b780e131a19","Device type","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceTypeHART_TT","c08d4d6f-9889-7954-7f6b-5f80425e7256","Shows the device type with which the measuring device is registered with the HART Communication Foundation","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_ValueTVunit_2, an unsigned 16-bit enumerated parameter.
		/// Its list comes from UnitsIndex_ENUM16 through the dynamic list attribute, and its value
		/// is checked by the EDDEnumValidationRule type. Its only dependency name is
		/// LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_2_Attrs()
		{
			// The refresh list names HD_ValueTV_2 through HD_ValueTV_15, fourteen consecutive
			// names. HD_ValueTV_2 in turn lists HD_ValueTVunit_2 among its own dependencies, so
			// the two parameters refer to each other by name, and a rename on either side needs
			// both strings updated. The default 0x7CD is a raw ushort rather than a named
			// UnitsIndex_ENUM16 member, so it stays bound to that enum's numeric values.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB29, 1, true),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x7CD),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTVunit_2_GlobalDep), "LocalUserLevel"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValueTV_2", "HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HartUnit","793e4b26-ab89-7358-8664-6e150a111e2e","HART unit","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_OutputSelectorPressure_2, an enumerated selector built
		/// on HartDeviceOutputValue_ENUM16. Its name appears in the dependency list of
		/// HD_ValuePressure_2, so renaming it means editing that string too. Its own dependencies
		/// are HD_DeviceClass_2, LocalUserLevel and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_2_Attrs()
		{
			// Here the label and help entries carry a real second text instead of "no description
			// available". UserLevelAttribute takes two values, (1, 2), whereas HD_NMTManualLevel_2
			// passes the single value 2. Within this file, every set without
			// DeviceReadableWritableAttribute uses UserLevelAttribute, and every set with it uses
			// UserLevelValidityAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB30, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x72F),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorPressure_2_GlobalDep), "HD_DeviceClass_2", "LocalUserLevel", "STD_LockingState_1"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputPressure","03ebd3a2-0de7-ebf1-fbf2-f1d62c6e6992","Output pressure","Selects which device value is output as  Pressure  to the system"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OutputSelectorPressure_TT","624f121e-596a-eadf-fede-caa6cec00b21","Defines which HART variable is the pressure.","Selects which device value is output as  Pressure  to the system"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_ValueDensity_2, a float parameter. It is one of four
		/// sets here whose HART entry takes a third argument of true: HD_ValueTVunit_2,
		/// HD_ValueDensity_2, HD_ValueTV_2 and HD_ValuePressure_2. All four also start with
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_2_Attrs()
		{
			// The format uses the dynamic attribute with "6.0f", which printf-style means width 6
			// with no decimals, so 12.7 shows as "    13". The constant "6.4f" form on
			// HD_NMTManualLevel_2 is different. This dynamic form sits beside a dependency on
			// SU_DecimalPlacesDensity_1. There is no range attribute, although FloatMinMaxRule is
			// applied with the same 1E-05f argument as the other float sets.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB37, 1, true),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","82716e7a-8046-021c-3129-2f33170fed28","unit", "UNIT"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_2_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_2"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Density","936b1e3d-8e7c-6d76-816f-632403161e2e","Density","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueDensity_TT","c07b474f-a28e-7f71-4c3f-79a06d84ac9d","Shows the density value measured by the connected HART device","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_DeviceStatus_2, an enumerated parameter built on
		/// HartDeviceStatus_ENUM16. It is visible and has no dependency list, and no other
		/// parameter name in this file refers to it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_2_Attrs()
		{
			// This set uses the constant enumerated-list attribute, as HD_NMTCustodyMode_2 does.
			// HD_ValueTVunit_2, HD_OutputSelectorPressure_2 and HD_OperatingMode_2 use the dynamic
			// form instead. The default 0x736 is a raw ushort, and the same EDDEnumValidationRule
			// type that checks the other enumerated sets is applied to it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB34, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x736),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CommunicationStatus","fbbe929e-02e9-e37a-8167-74756a78929e","Communication status","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceStatus_TT","c07b473d-949c-7d63-6b4e-6d946690a797","Shows the operating status of the transmitter.","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_NMTAccessCode_2, an unsigned 16-bit value. It has no
		/// default attribute, no DeviceReadableWritableAttribute and no DatasetAffinityAttribute.
		/// Its dependency list names HD_NMTConfigureDevice_2 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_2_Attrs()
		{
			// Both range bounds are cast to ushort, so they are passed as ushort values rather
			// than int literals. 0xFFFF is 65535, ushort's maximum, so the range from 0 to 65535
			// covers every value the type can hold. Narrowing the accepted codes means changing
			// this pair, not the U16MinMaxRule entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB91, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTAccessCode_2_GlobalDep), "HD_NMTConfigureDevice_2", "STD_LockingState_1"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AccessCode","7e714b10-a950-4e4e-496c-7c67777a5d29","Access code","NMT Access Code"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTAccessCode_TT","d7b36eac-875b-4619-695c-70a5772d9d8d","Shows the access code to configure the NMT device. Code is read from NMT device at start up.","NMT Access Code"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_ValueTV_2, the first of the fourteen names that
		/// HD_ValueTVunit_2 lists for refresh. It is the only set here whose label comes from a
		/// path string, "$.Parameters.HD_ValueTVName_2", rather than from a DeviceModelResources
		/// entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_2_Attrs()
		{
			// The default -99.9999f differs from the 0f used by the other float sets. It has no
			// exact float form, and the stored value is about -99.99990082, which rounds back to
			// -99.9999 under the four-decimal "6.4f" format. At seven characters it overruns the
			// width of 6, so no padding is added. The dependency list has six names, including
			// HD_DeviceType_2, HD_OperatingMode_2 and HD_ValueTVunit_2, all built in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB23, 1, true),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-99.9999f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-f1ec-02c7-05340c1930e8","unit", "UNIT"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTV_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "HD_NMTSoftwareVersion_2", "HD_OperatingMode_2", "HD_ValueTVName_1", "HD_ValueTVunit_2"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_2"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueTV_TT","796a4d4d-9781-5e60-08e9-fb1ec2061526","Shows the third HART variable (TV).","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_ValuePressure_2. It matches HD_ValueDensity_2 attribute
		/// for attribute: zero default, dynamic "6.0f" format, FloatMinMaxRule with 1E-05f, dynamic
		/// unit and UserLevelValidityAttribute(1). It differs only in the HART address, the
		/// resource texts and a dependency list of pressure counterparts.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePressure_2_Attrs()
		{
			// The dependency list names HD_OutputSelectorPressure_2, whose set is built above,
			// together with SU_DecimalPlacesPressure_1 and SU_Pressure_1. Renaming the selector
			// means editing this string as well. An edit made to the density set usually needs the
			// same change here to keep the two aligned.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB36, 1, true),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6c78736f-d446-0e29-2829-395410151bfa","unit", "UNIT"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePressure_2_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_2", "SU_Pressure_1"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Pressure","8c714b10-a967-7168-8b6e-6ba35f16282f","Pressure","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValuePressure_TT","d7b36eac-9783-7681-6d36-8a89778da9a9","Shows the pressure value measured by the connected HART device.","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_OperatingMode_2, an enumerated parameter built on
		/// HartDeviceOperatingMode_ENUM16. Its name appears in the dependency list of HD_ValueTV_2,
		/// so a rename has to be carried there too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_2_Attrs()
		{
			// This set follows the layout of HD_OutputSelectorPressure_2: a two-argument HART
			// entry, NotVisibleAttribute, a raw ushort default, a dynamic enum list with
			// EDDEnumValidationRule, DatasetAffinityAttribute and UserLevelAttribute(1, 2). The
			// only structural difference is that LocalUserLevel is absent from its dependency
			// names.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xC7C, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OperatingMode_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x946),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OperatingMode_2_GlobalDep), "HD_DeviceClass_2", "STD_LockingState_1"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingMode","e2d64b10-a95f-7e61-8758-8e9171714f98","Operating mode","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OperatingModeHART_TT","d79c5baa-dd01-bccf-657e-789b5f419d8d","Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Returns the attribute set for HD_NMTCustodyMode_2, an enumerated parameter built on
		/// OffOn_ENUM16. It is the only set here with UserLevelValidityAttribute(2) rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_2_Attrs()
		{
			// The default 0x80EC is 33004. That is above short's limit of 32767 but within
			// ushort's 65535, so it only holds as an unsigned 16-bit value. The single dependency
			// name is HD_DeviceType_2, which ties this set to the one built in
			// HD_DeviceType_2_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	// HART Access
            	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xADF, 1),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTCustodyMode_2_1.html"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80EC),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTCustodyMode_2_GlobalDep), "HD_DeviceType_2"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CustodyTransfer","f7e3b7a2-ee6e-2e60-597f-88977d5ba068","Custody transfer","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTCustodyMode_TT","e0beac8a-ecb0-3f2e-5b7e-8da264848581","Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.","no description available"),
            	// CodiaAttribute
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
		}
		#endregion
	}
}
