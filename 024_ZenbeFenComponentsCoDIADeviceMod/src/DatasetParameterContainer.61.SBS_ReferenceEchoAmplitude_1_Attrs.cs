/*
 * Builds the decorator-attribute arrays that describe a set of device parameters for the partial
 * DatasetParameterContainer, with one private static method per parameter. Each method allocates
 * an array of DataObjectDecoratorAttributeBase, fills every slot in order with newly constructed
 * attribute objects and returns it, so calls and methods share no state. The attributes carry
 * communication settings, defaults, display formats, units, validation rules, dependencies on
 * other named parameters, resource-based labels and help, and user-level settings. Because the
 * methods are private, only members of DatasetParameterContainer can call them.
 */
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Annotation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Readers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectArrays;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectLists;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectTables;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectTables.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Decorators.Classes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.DataObjectArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.DataObjectTables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectTables.TableConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.DataObjectTables.RowConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectTables.CVConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Describes SBS_ReferenceEchoAmplitude_1 with a constant "6.0f" display format and a
		/// constant dB unit. It sets no default attribute, so nine slots hold everything.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoAmplitude_1_Attrs()
		{
			// The length must equal the number of slots assigned below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and a larger length leaves null
			// entries at the end of the returned array.
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[9];
				arr[0] = new NotPersistentAttribute();
				arr[1] = new DeviceReadableWritableAttribute(true, false);
				// The short cast selects the overload that takes a short. The 17xx-numbered SBS_
				// parameters in this file also pass true as a second argument, while the STD_
				// parameters pass only the number.
				arr[2] = new CommunicationConfigHARTAttribute((short)1783, true);
				arr[3] = new ConstantHelpLinkAttribute("");
				arr[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				arr[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d6f2657-ba7f-6c71-7d6c-6f8c3274656e", "dB", "UNIT");
				// FloatMinMaxRule gets 1.0E-5F as an extra constructor argument. The same rule and
				// value appear on all four float parameters in this file.
				arr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "444f40f0-76fe-bfca-c2d3-e3f8a3a4e9bd", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]");
				arr[8] = new UserLevelValidityAttribute(3);
			return arr;
		}
		
		/// <summary>
		/// Unlike the other SBS_ parameters here, SBS_EopDistance_1 has no NotPersistentAttribute,
		/// and its default, display format and unit all use the Dynamic variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[10];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new CommunicationConfigHARTAttribute((short)1770, true);
				arr[2] = new ConstantHelpLinkAttribute("");
				// The Dynamic default, format and unit attributes appear only in the two methods
				// that also declare a DependencyAttribute on SU_ parameters.
				arr[3] = new DynamicFloatDefaultAttribute(0F);
				arr[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				arr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
				arr[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0824fce01b3e", "unit", "UNIT");
				// Binds SBS_EopDistance_1_GlobalDep to the two listed parameters. The names are
				// plain strings the compiler cannot check, so each must match its parameter name
				// exactly.
				arr[7] = new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), new string[] {
				"SU_DecimalPlacesLength_1", 
				"SU_Length_1"});
				arr[8] = new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2738-838f-534a-7c4d-82937767881d", "Eop distance", "EOP Distance");
				arr[9] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// Enumerated parameter built from three attributes that belong together: a U16 default,
		/// the TargetUsed_ENUM16 list type and EDDEnumValidationRule as the matching constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[9];
				arr[0] = new NotPersistentAttribute();
				arr[1] = new DeviceReadableWritableAttribute(true, false);
				arr[2] = new CommunicationConfigHARTAttribute((short)1781, true);
				arr[3] = new ConstantHelpLinkAttribute("");
				arr[4] = new ConstantU16DefaultAttribute(32989);
				arr[5] = new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16));
				arr[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285249e7-8b6b-35f8-e2b5-e2dbafc5de00", "Used calculation", "used echo for distance calculation");
				arr[8] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// SBS_ElectronicTemperature_1 mixes a dynamic default and unit with a constant "6.1f"
		/// format, which shows one decimal where the "6.0f" parameters show none. Its unit
		/// dependency lists only SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new NotPersistentAttribute();
				arr[1] = new DeviceReadableWritableAttribute(true, false);
				arr[2] = new CommunicationConfigHARTAttribute((short)1769, true);
				arr[3] = new ConstantHelpLinkAttribute("");
				arr[4] = new DynamicFloatDefaultAttribute(-150F);
				arr[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
				arr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
				arr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a391-c09a-6f37-7074-767c773d4c4e", "unit", "UNIT");
				// A single-element array is still required here, because the DependencyAttribute
				// constructor takes a string array.
				arr[8] = new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), new string[] {
				"SU_Temperature_1"});
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "41473dbb-1301-adda-d1d0-eb019ae2c4fd", "Electronic temperature", "electornic temperature");
				arr[10] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// Has the same shape as SBS_ReferenceEchoAmplitude_1 plus a constant float default of 0,
		/// which is why the array holds ten slots instead of nine.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[10];
				arr[0] = new NotPersistentAttribute();
				arr[1] = new DeviceReadableWritableAttribute(true, false);
				arr[2] = new CommunicationConfigHARTAttribute((short)1767, true);
				arr[3] = new ConstantHelpLinkAttribute("");
				arr[4] = new ConstantFloatDefaultAttribute(0F);
				arr[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				arr[6] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5556-b376-756e-7761-4b9267372b39", "dB", "UNIT");
				arr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5F);
				arr[8] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "f1b9d8bd-10dd-95af-e7da-dccedcbec002", "Tank bottom echo amplitude", "absolute eop amplitude [mV]");
				arr[9] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// STD_UDLVerificationDelay_1 is an unsigned 16-bit value with a constant default of 10 and
		/// a constant seconds unit, checked by U16MinMaxRule. Unlike STD_AccessCode_1, no range
		/// attribute is set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[8];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new CommunicationConfigHARTAttribute((short)116);
				arr[2] = new ConstantHelpLinkAttribute("");
				arr[3] = new ConstantU16DefaultAttribute(10);
				arr[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696649-8e7b-4e44-725a-488777191f2a", "s", "UNIT");
				arr[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
				arr[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d1c3-04dd-9cac-bcc6-e2625d5e6269", "UDL verify delay", "no description available");
				arr[7] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// The order-code strings (this method, STD_ENPDeviceOrderCodeAPS1_1 and
		/// STD_ENPDeviceOrderIdent_1) share one pattern. Each has a string default, a regex paired
		/// with StringRegexValidationMatchRule, a 20-character size, a dependency on
		/// STD_LockingState_1, a label, help text and UserLevelAttribute(1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[10];
				arr[0] = new CommunicationConfigHARTAttribute((short)112);
				arr[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
				// The default is exactly 20 characters, so it fits EDDStringSizeAttribute(20) and
				// matches the regex below.
				arr[2] = new ConstantStringDefaultAttribute("--------------------");
				// The pattern accepts 0 to 20 characters, each in U+0020..U+007E or
				// U+00A1..U+00FF. The empty string matches; a 21-character value, a control
				// character or U+00A0 does not.
				arr[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
				arr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[5] = new EDDStringSizeAttribute(20);
				arr[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
				"STD_LockingState_1"});
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f3cb-d6f4-ab99-a68e-c2daa0a6ddb3", "Extended order code 3", "no description available");
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "3d1f2c82-1fce-a09a-9bb3-c0ca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available");
				arr[9] = new UserLevelAttribute(1, 3);
			return arr;
		}
		
		/// <summary>
		/// Bit-enumerated counterpart of the enumerated pattern: a U32 default with the
		/// LanguagesSupported_BIT_ENUM32 list and EDDBitEnumValidationRule. The U suffix makes the
		/// literal a uint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[9];
				arr[0] = new NotPersistentAttribute();
				arr[1] = new DeviceReadableWritableAttribute(true, false);
				arr[2] = new CommunicationConfigHARTAttribute((short)90);
				arr[3] = new ConstantHelpLinkAttribute("");
				arr[4] = new ConstantU32DefaultAttribute(1830911U);
				arr[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
				arr[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3cbcd-f40a-bfcc-dfa0-edd1c1768f82", "Languages supported", "no description available");
				arr[8] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// The same bit-enumeration pattern at 16 bits, with default 1 and UDLFeature_BIT_ENUM16.
		/// Unlike STD_LanguagesSupported_1, it is not marked with NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[8];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new CommunicationConfigHARTAttribute((short)113);
				arr[2] = new ConstantHelpLinkAttribute("");
				arr[3] = new ConstantU16DefaultAttribute(1);
				arr[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
				arr[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
				arr[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5540-736c-3940-5050-7f926e8b271f", "UDL features", "no description available");
				arr[7] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// Identical in structure to STD_ENPDeviceOrderCodeAPS3_1. Only the HART number, help page,
		/// dependency type, resource keys, identifiers and texts differ, so a change to the shared
		/// order-code pattern has to be made in all three methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[10];
				arr[0] = new CommunicationConfigHARTAttribute((short)110);
				arr[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
				arr[2] = new ConstantStringDefaultAttribute("--------------------");
				arr[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
				arr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[5] = new EDDStringSizeAttribute(20);
				arr[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
				"STD_LockingState_1"});
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544f1cb-d6f4-ab99-a68e-c2d8a0a6ddb3", "Extended order code 1", "no description available");
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "3d1f2c82-1fce-a09a-9bb3-beca94cfb8e0", "Shows the 1st part of the extended order code", "no description available");
				arr[9] = new UserLevelAttribute(1, 3);
			return arr;
		}
		
		/// <summary>
		/// Differs from the two order-code methods only in its values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[10];
				arr[0] = new CommunicationConfigHARTAttribute((short)84);
				arr[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
				// "- none -" is padded with trailing spaces to the full 20-character size.
				arr[2] = new ConstantStringDefaultAttribute("- none -            ");
				arr[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
				arr[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[5] = new EDDStringSizeAttribute(20);
				arr[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
				"STD_LockingState_1"});
				arr[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3cac1-dddc-4853-6739-3b944d787e6e", "Order code", "no description available");
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "acd4cd89-0ebf-ae5b-462c-7a77667073a9", "Shows the device order code", "no description available");
				arr[9] = new UserLevelAttribute(1, 3);
			return arr;
		}
		
		/// <summary>
		/// STD_AccessCode_1 has no default value. The only limit on its value is the
		/// ConstantRangeAttribute bounds checked by U16MinMaxRule: 9999 lies inside the range and
		/// 10000 outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[9];
				arr[0] = new CommunicationConfigHARTAttribute((short)91);
				arr[1] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
				// The casts make both bounds ushort, in line with the unsigned 16-bit rule on the
				// next line.
				arr[2] = new ConstantRangeAttribute((ushort)0, (ushort)9999);
				arr[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
				// STD_UserLevel_1 and STD_SWOptionActiveOverview_1 appear in both this dependency
				// list and the refresh list below.
				arr[4] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
				"STD_UserLevel_1", 
				"STD_SWOptionActiveOverview_1"});
				// The refresh list also names STD_AccessCode_1 itself, so it holds three entries
				// against the dependency list's two.
				arr[5] = new RefreshParametersAttribute(new string[] {
				"STD_AccessCode_1", 
				"STD_UserLevel_1", 
				"STD_SWOptionActiveOverview_1"});
				arr[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25530-9d94-446c-475e-7b974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
				arr[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe909d-be67-733b-6b6c-7d75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
				arr[8] = new UserLevelAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// STD_UDLRevision_1 carries no label, help or unit attribute, so the array has only six
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new CommunicationConfigHARTAttribute((short)124);
				arr[2] = new ConstantHelpLinkAttribute("");
				arr[3] = new ConstantU16DefaultAttribute(1);
				arr[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
				arr[5] = new UserLevelValidityAttribute(1);
			return arr;
		}
		
		/// <summary>
		/// Eight-bit enumerated parameter: ConstantU8DefaultAttribute(1) with FieldbusType_ENUM8
		/// and EDDEnumValidationRule. Like SBS_ReferenceEchoAmplitude_1, it uses user-level
		/// validity 3 instead of the 1 used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[8];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new CommunicationConfigHARTAttribute((short)6);
				arr[2] = new ConstantHelpLinkAttribute("");
				arr[3] = new ConstantU8DefaultAttribute(1);
				arr[4] = new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
				arr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				arr[6] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e771551c-8e66-4d65-7466-6b967d6a82a3", "Fieldbus Type", "no description available");
				arr[7] = new UserLevelValidityAttribute(3);
			return arr;
		}
	}
}
