/*
 * Describes a set of device parameters by building their metadata: public data-object fields hold
 * parameter values, and private static factory methods each return a new array of decorator
 * attributes for one parameter. Each array bundles that parameter's HART communication settings,
 * defaults, validation constraints, display formats, resource-backed labels and help, dependency
 * lists and user-level settings. The methods keep no state and share nothing beyond the string
 * field passed to the dataset-affinity entries, so the order in which they are called does not
 * matter. The attribute sets fall into two shapes: those that include
 * DeviceReadableWritableAttribute end with UserLevelValidityAttribute, and those without it end
 * with UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using DevComp = System.ComponentModel;

	using CoDiaFrameworks = global::CoDIA.Extension.Frameworks;
	using CoDiaFrmwEDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDiaFrmwProtSpecHartAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

    public partial class DatasetParameterContainer : CoDiaFrameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit parameter; its name appears as a string in the dependency list that
		/// HD_ValueDensity_14_Attrs builds, so renaming the field does not update that reference.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorDensity_14;
		/// <summary>
		/// Enumerated 16-bit unit parameter; HD_ValueTVunit_14_Attrs describes it, and
		/// HD_ValueTV_14_Attrs lists its name among that parameter's dependencies.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueTVunit_14;
		/// <summary>
		/// ASCII string parameter that HD_ValueTV_14_Attrs reads through the path
		/// "$.Parameters.HD_ValueTVName_14" for its label, so renaming this field breaks that label
		/// lookup without any compiler error.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueTVName_14;
		#region Attribute Generation
		/// <summary>
		/// Builds the attribute set for a string parameter that has no label or help resource, only
		/// a help link, a default, a regex check, a size limit and a user level.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_14_Attrs() {
			// Every method here allocates an array whose length equals the number of slots it
			// fills, so adding an attribute means raising the length too; otherwise the new
			// assignment throws IndexOutOfRangeException, and a length that is too large leaves
			// null slots.
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The two numeric arguments are passed through unchanged as a short and a byte; their
			// meaning belongs to the HART attribute type.
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2912), (byte)(13));
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is made only of spaces, and each space falls inside the regex's allowed
			// range. It passes that check only while its length stays within the 22-character
			// bound.
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
			// Accepts 0 to 22 characters, each in U+0020–U+007E or U+00A1–U+00FF. "Tank 1" passes;
			// a string containing a tab, or any 23-character string, fails.
			result[4] = new CoDiaFrameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
			// Registers the rule type by reference, not an instance, and the rule presumably
			// applies the pattern set in the previous slot, so the pattern and the rule are meant
			// to stay together.
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 22 matches the {0,22} bound in the regex above; change both together or
			// the size limit and the pattern will disagree.
			result[6] = new CoDiaFrmwEDDDataObjects.Attributes.EDDStringSizeAttribute(22);
			result[7] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Attribute set for a visible, labelled string parameter: the same regex-plus-size pattern
		/// as above with a 10-character limit, plus label and help resources.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2847), (byte)(13));
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_14_1.html");
			// Eight hyphens: U+002D lies in the allowed range and 8 is within the limit of 10, so
			// the default passes its own validation.
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
			result[4] = new CoDiaFrameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			result[6] = new CoDiaFrmwEDDDataObjects.Attributes.EDDStringSizeAttribute(10);
			// Arguments are a resource set name, a resource key, an identifier, fallback label
			// text and a description; the identifier is opaque and is passed through as written.
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b404b22-af7b-6c70-7158-4f646a7c1a19", "Device date ", "no description available");
			result[8] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "41542c5e-a58f-7765-4a5c-5e85646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");
			result[9] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Attribute set for a hidden float parameter. Like the other methods without
		/// DeviceReadableWritableAttribute, it places the HART configuration in slot 0 and ends
		/// with UserLevelAttribute.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			result[0] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2967), (byte)(13));
			result[1] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_14_1.html");
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0));
			// The bounds sit just inside float's ±3.4028235E+38 limits, so any finite value of
			// magnitude up to 3.0E+38 is in range, while 3.2E+38 is not.
			result[4] = new CoDiaFrameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f);
			// A printf-style specifier: width 6 with no decimals, so 21.7 shows as "    22". This
			// method uses the Dynamic variant, while HD_NMTManualLevel_14_Attrs uses the Constant
			// one with "6.4f".
			result[5] = new CoDiaFrmwEDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The float argument is passed to the rule type unchanged; its meaning is defined by
			// FloatMinMaxRule.
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f));
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c254d-b494-747b-0822-2b4c0d404137", "unit", "UNIT");
			// Pairs the dependency handler type with the names of the parameters it depends on.
			// These are plain strings, so a renamed parameter has to be updated here by hand.
			result[8] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemOpen_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1", "SU_Temperature_1");
			result[9] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8d4a-4548-67833f7c8a6c", "Temperature element open", "no description available");
			result[10] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfb0-b08d-a957-6a696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available");
			result[11] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelAttribute((byte)(1), (byte)(2));
			return result;
		}
		/// <summary>
		/// Attribute set for a hidden float parameter that also joins a dataset, through
		/// DatasetAffinityAttribute, and takes the single-argument UserLevelAttribute instead of
		/// the two-argument form.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			result[0] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2565), (byte)(13));
			result[1] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_14_1.html");
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0));
			result[4] = new CoDiaFrameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.0E+38f, 3.0E+38f);
			// Width 6 with four decimals, so 12.5 shows as "12.5000"; the width is a minimum, so
			// longer output is not cut.
			result[5] = new CoDiaFrmwEDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f));
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-a68b-802c-2422-124434352828", "unit", "UNIT");
			result[8] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTManualLevel_14_GlobalDep), "HD_DeviceClass_14", "HD_DeviceType_14", "SU_Length_1", "STD_LockingState_1");
			// Only this method and HD_OutputSelectorPressure_14_Attrs carry dataset affinity, and
			// both pass the same byte 1 and the same shared string field.
			result[9] = new CoDiaFrmwEDDDataObjects.Attributes.DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter);
			result[10] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b43-4a38-5165-89956265628b", "Manual value", "no description available");
			result[11] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-ccc1-9431-5851-7c8e72549087", "Shows the manual set level.", "no description available");
			result[12] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelAttribute((byte)(2));
			return result;
		}
		/// <summary>
		/// Attribute set for a read-only-style 16-bit parameter shown in hexadecimal, with a label,
		/// help and a user-level validity entry.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceType_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2842), (byte)(13));
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_14_1.html");
			// "#x" is the printf alternate hex form, so 26 is edited and displayed as 0x1a; the
			// display format in the next slot uses the same specifier.
			result[3] = new CoDiaFrmwEDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			result[4] = new CoDiaFrmwEDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.U16MinMaxRule));
			result[6] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b404b22-af7b-6c70-714d-848373131a19", "Device type", "no description available");
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "a0a8805e-a58f-7765-5a74-6a9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available");
			result[8] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Attribute set for an enumerated unit parameter whose value changes are tied to other
		/// parameters through both a dependency handler and a refresh list.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The three-argument form with true appears only here, in HD_ValueDensity_14_Attrs and
			// in HD_ValueTV_14_Attrs; all other entries use the two-argument form.
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2857), (byte)(13), (bool)(true));
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1997));
			// The allowed values come from UnitsIndex_ENUM16, and EDDEnumValidationRule in the
			// next slot is the constraint paired with it, as in every enumerated entry here.
			result[4] = new CoDiaFrmwEDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrmwEDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The only dependency listed is "LocalUserLevel", so this parameter's handler reacts
			// to the user level rather than to other device parameters.
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTVunit_14_GlobalDep), "LocalUserLevel");
			// Names two parameters to refresh. HD_ValueTV_14_Attrs in turn lists HD_ValueTVunit_14
			// as a dependency, so the two parameters are linked in both directions.
			result[7] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValueTV_14", "HD_ValueTV_15");
			result[8] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available");
			result[9] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Hidden enumerated selector that combines dataset affinity, a dependency on device class,
		/// user level and locking state, and a two-argument user level.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			result[0] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2864), (byte)(13));
			result[1] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_14_1.html");
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1839));
			// Unlike HD_DeviceStatus_14_Attrs, which uses the Constant list attribute, this one
			// uses the Dynamic variant with HartDeviceOutputValue_ENUM16.
			result[4] = new CoDiaFrmwEDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrmwEDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorPressure_14_GlobalDep), "HD_DeviceClass_14", "LocalUserLevel", "STD_LockingState_1");
			result[7] = new CoDiaFrmwEDDDataObjects.Attributes.DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter);
			// Here the fifth argument carries a real description, while most labels in this file
			// pass "no description available".
			result[8] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f4e39043796c", "Output pressure", "Selects which device value is output as  Pressure  to the system");
			result[9] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-c7c781ddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system");
			result[10] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelAttribute((byte)(1), (byte)(2));
			return result;
		}
		/// <summary>
		/// Attribute set for a hidden float value with the same format, constraint and dynamic unit
		/// pattern as the other float parameters, but no range attribute in its array.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2871), (byte)(13), (bool)(true));
			result[2] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_14_1.html");
			result[4] = new CoDiaFrameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(0));
			result[5] = new CoDiaFrmwEDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f));
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-2f53170fecfc", "unit", "UNIT");
			// HD_OutputSelectorDensity_14 in this list is the public field declared at the top of
			// the class, so this value's handler is tied to that selector.
			result[8] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_14_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_14");
			result[9] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d12-a95b-6471-8b64-5e9d03161e2e", "Density", "no description available");
			result[10] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a7058-9783-7681-6d1e-709b7779a7b7", "Shows the density value measured by the connected HART device", "no description available");
			result[11] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Attribute set for an enumerated status parameter with a fixed list, a default and no
		/// dependency or refresh entries, so nothing here links it to other parameters.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2868), (byte)(13));
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_14_1.html");
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1846));
			// HartDeviceStatus_ENUM16 supplies the allowed values through the Constant list
			// attribute.
			result[4] = new CoDiaFrmwEDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16));
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrmwEDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			result[6] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97086-0bbc-e7ed-796e-797b6c659d98", "Communication status", "no description available");
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a7058-738b-8a69-6960-4ca7538fa9ab", "Shows the operating status of the transmitter.", "no description available");
			result[8] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		/// <summary>
		/// Attribute set for a hidden 16-bit parameter whose range covers the whole ushort span.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			result[0] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2961), (byte)(13));
			result[1] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[2] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_14_1.html");
			// 0 to 65535 is the full ushort range, so under these bounds the U16MinMaxRule in the
			// next slot accepts every value a ushort can hold.
			result[3] = new CoDiaFrameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535));
			result[4] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.U16MinMaxRule));
			// Depends only on HD_NMTConfigureDevice_14 and STD_LockingState_1, two names that also
			// appear in the dependency list of HD_NMTTempElemOpen_14_Attrs.
			result[5] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTAccessCode_14_GlobalDep), "HD_NMTConfigureDevice_14", "STD_LockingState_1");
			result[6] = new CoDiaFrameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7e6e-2c4e-475e-7c974b855c8e", "Access code", "NMT Access Code");
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97881-ec5c-3f2c-475c-6e97775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
			result[8] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelAttribute((byte)(1), (byte)(2));
			return result;
		}
		/// <summary>
		/// Attribute set for a hidden float value whose label is taken from another parameter
		/// instead of a resource, and whose dependencies include the unit and name parameters
		/// declared above.
		/// </summary>
		private static CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_14_Attrs() {
			CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = 
				new CoDiaFrameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			result[0] = new CoDiaFrmwEDDDataObjects.DeviceReadableWritableAttribute(true, false);
			result[1] = new CoDiaFrmwProtSpecHartAttributes.CommunicationConfigHARTAttribute((short)(2851), (byte)(13), (bool)(true));
			result[2] = new CoDiaFrmwEDDDataObjects.Attributes.NotVisibleAttribute();
			result[3] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_14_1.html");
			// -99.9999 printed with the "6.4f" format in the next slot shows as "-99.9999", eight
			// characters, because the width of 6 is only a minimum.
			result[4] = new CoDiaFrameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)(-99.9999f));
			result[5] = new CoDiaFrmwEDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaFrameworks.DataObjects.Rules.FloatMinMaxRule), (float)(0.00001f));
			result[7] = new CoDiaFrameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-d91e131e253d", "unit", "UNIT");
			// Among these names, HD_ValueTVunit_14 is the field declared at the top of the class;
			// the others are matched only by string.
			result[8] = new CoDiaFrameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTV_14_GlobalDep), "HD_DeviceClass_14", "HD_DeviceType_14", "HD_NMTSoftwareVersion_14", "HD_OperatingMode_14", "HD_ValueTVName_1", "HD_ValueTVunit_14");
			// The label is read by path from the HD_ValueTVName_14 field, so its text follows that
			// parameter's current value instead of a fixed resource string.
			result[9] = new CoDiaFrameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_14");
			result[10] = new CoDiaFrameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-fb1ec1da1e1b", "Shows the third HART variable (TV).", "no description available");
			result[11] = new CoDiaFrmwEDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1));
			return result;
		}
		#endregion Attribute Generation
    }
}
