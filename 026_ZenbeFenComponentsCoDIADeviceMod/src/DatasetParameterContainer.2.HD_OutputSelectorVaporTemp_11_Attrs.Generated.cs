/*
 * Builds, for one parameter each, a fixed array of decorator attribute objects on the partial
 * DatasetParameterContainer class. The attributes set the parameter's HART communication settings,
 * default value, allowed values or string pattern, validation constraint, links to other
 * parameters, resource-backed label and help texts, and user-level settings. Each private static
 * method allocates an array of exact length, fills every slot by index and returns it. The methods
 * share no mutable state; the only shared member read is _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a hidden (NotVisibleAttribute) enumerated parameter whose allowed values come
		/// from HartDeviceOutputValue_ENUM16 through the dynamic list attribute, with default 1839
		/// checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_11_Attrs()
		{
			// The length 11 must equal the highest index used (10) plus one. Adding an attribute
			// without raising it makes the new assignment throw IndexOutOfRangeException. Raising
			// it without filling the slot leaves a trailing null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 2873, (Byte) 10);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_11_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 1839);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The three names are plain strings handed to HD_OutputSelectorVaporTemp_11_GlobalDep.
			// The compiler does not check them, so renaming a listed parameter means editing this
			// array too.
			attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_11_GlobalDep), new string[] { "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1" });
			// The dataset name is the shared member _String_UpDownloadDatasetParameter rather than
			// a literal. HD_NMTLevelInputSelector_11 below uses the same member with the same
			// number 1.
			attrs[7] = new DatasetAffinityAttribute((UInt32) 1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadbb7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a093e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// A Constant list of NoYes_ENUM16 values with default 32979. HD_NMTTempElementMutex_11 and
		/// HD_NMTConfigureDevice_11 use the same enumeration and default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Passes a third argument true to CommunicationConfigHARTAttribute. The vapor
			// temperature selector above uses the two-argument overload.
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 2863, (Byte) 10, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 32979);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "793d1d3d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// A numeric parameter with no default attribute. It is validated by U16MinMaxRule instead
		/// of an enumeration rule and depends on HD_DeviceType_11 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 2726, (Byte) 10);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_11_1.html");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(HD_NMTSoftwareVersion_11_GlobalDep), new string[] { "HD_DeviceType_11" });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a4-6b867b6a9b96", "Software version", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b6c4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available");
			attrs[8] = new UserLevelValidityAttribute(2);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 2845, (Byte) 10);
			attrs[2] = new ConstantHelpLinkAttribute("HD_DeviceMessage_11_1.html");
			attrs[3] = new ConstantStringDefaultAttribute("--------");
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute((UInt32) 32);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "f4d2b274-7b64-4772-8262-6e7159638d8e", "Device message", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d9b9787e-e26a-7976-6f5e-5871698d938d", "Shows a user defined HART message of the connected device", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 1646, (Byte) 10);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("                      ");
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute((UInt32) 22);
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Has no DeviceReadableWritableAttribute and no label or help attributes. It differs from
		/// most methods here in the UserLevelAttribute arguments (1, 5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 3136, (Byte) 10);
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantU16DefaultAttribute((UInt16) 32979);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Uses the DependencyAttribute overload without a name array. This is the only
			// dependency in the file that lists no other parameters.
			attrs[5] = new DependencyAttribute(typeof(HD_NMTTempElementMutex_11_GlobalDep));
			attrs[6] = new UserLevelAttribute(1, 5);
			return attrs;
		}
		/// <summary>
		/// Uses U8MinMaxRule rather than a 16-bit rule, and there is no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 3135, (Byte) 10);
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_11_1.html");
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "eadd9ec0-23dd-ad5f-87c2-ba735756918f", "Diagnostic code", "no description available");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dea7cad1-08d0-667b-cfaa-b9d598839495", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// A unit selector whose values come from UnitsIndex_ENUM16 with default 1997.
		/// HD_NMTZeroAdjustUnit_11 below has the same shape apart from the HART number, dependency
		/// class, refresh list and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 2858, (Byte) 10, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 1997);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(HD_ValueQVunit_11_GlobalDep), new string[] { "LocalUserLevel" });
			// Names the five HD_ValueQV_11 to HD_ValueQV_15 parameters as strings. A parameter
			// added to that series must be added here by hand.
			attrs[7] = new RefreshParametersAttribute(new string[] { "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15" });
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-60890a111e2e", "HART unit", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 3049, (Byte) 10, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 1997);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_11_GlobalDep), new string[] { "LocalUserLevel" });
			// Lists HD_NMTZeroAdjust_11 through _15 the same way the QV unit lists its values. The
			// label reuses key "HartUnit" with its own identifier string.
			attrs[7] = new RefreshParametersAttribute(new string[] { "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15" });
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-2e5a-608f487b749d", "HART unit", "no description available");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] HD_MenuName_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((Int16) 3197, (Byte) 10, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("HART Device(s)");
			attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute((UInt32) 16);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-072cf902e5ea", "Menu Name", "no description available");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Its name HD_NMTConfigureDevice_11 appears in the dependency list of
		/// HD_NMTBottomPoint_11. Renaming it requires updating that string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 2963, (Byte) 10, true);
			attrs[1] = new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_11_1.html");
			attrs[2] = new ConstantU16DefaultAttribute((UInt16) 32979);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(HD_NMTConfigureDevice_11_GlobalDep), new string[] { "STD_LockingState_1" });
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9b-73686d789095", "Configure device?", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-b9cc-bddaabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
			attrs[8] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// The only float parameter in the file. It combines a dynamic default of 0, a dynamic
		/// range, an edit display format, a dynamic unit and a FloatMinMaxRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 2964, (Byte) 10);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTBottomPoint_11_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute((Single) 0f);
			// Both limits, ±3E+38, lie inside the Single range (about ±3.4E+38), so the casts do
			// not overflow to infinity. The default 0 falls between them.
			attrs[4] = new DynamicRangeAttribute((Single) (-3E+38f), (Single) 3E+38f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// FloatMinMaxRule is given an extra Single argument, 1E-05. The other
			// ConstraintAttribute calls here pass only a rule type.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1E-05f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2c5063-9b99-862b-3223-164e273e3028", "unit", "UNIT");
			// Depends on five parameters, including HD_NMTConfigureDevice_11 defined above and
			// STD_LockingState_1, which also appears in three other dependency lists in this file.
			attrs[8] = new DependencyAttribute(typeof(HD_NMTBottomPoint_11_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_11", "SU_Length_1", "HD_NMTConfigureDevice_11", "STD_LockingState_1" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b40-4a2d-5479-8ea271607492", "Bottom point", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-c9c1-9426-664c-89a272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// An enumerated selector from NMTLevelInputSelector_ENUM16 with default 468. It is hidden
		/// and carries the same dataset affinity as the vapor temperature selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((Int16) 2784, (Byte) 10);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_11_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((UInt16) 468);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(HD_NMTLevelInputSelector_11_GlobalDep), new string[] { "HD_DeviceClass_11", "HD_DeviceType_11", "STD_LockingState_1" });
			attrs[7] = new DatasetAffinityAttribute((UInt32) 1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-e7ba95bfde02", "Level source", "no description available");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-8fc1a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available");
			// The only UserLevelAttribute in the file called with a single argument. The others
			// pass two.
			attrs[10] = new UserLevelAttribute(2);
			return attrs;
		}
	}
}
