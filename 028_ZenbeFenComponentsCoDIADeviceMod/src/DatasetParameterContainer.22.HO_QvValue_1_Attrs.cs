/*
 * Builds, for nine device parameters, the arrays of decorator attributes that describe each one to
 * the data-object framework: read and write flags, HART communication settings, help page,
 * default, format, validation constraint, unit, dependencies, label and user level. Each private
 * static method allocates an array of fixed length, fills every slot with a newly constructed
 * attribute and returns it, so each call yields a fresh array and no state is kept between calls.
 * The only value taken from elsewhere in the partial class is _String_UpDownloadDatasetParameter,
 * which four methods pass to their dataset affinity attribute. Dependency and refresh attributes
 * name other parameters by string, so the compiler does not catch a renamed parameter here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		/// <summary>
		/// Attributes for the QV value, in this slot order: read/write flags, HART configuration,
		/// help page, dynamic float default, combined edit and display format, float min-max
		/// constraint, dynamic unit, dependency, label and user level validity. The TV and PV value
		/// methods below use the same order and the same ten slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs() {
			// The array length must equal the number of slots filled below. If it is one too
			// large, the returned array holds a null entry. If it is one too small, the extra
			// assignment throws IndexOutOfRangeException at run time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// Constructed with true and false. The device ID and the PV and TV values use the same
			// pair, while the tag, message, TV assignment, burst code and preamble methods carry
			// no such attribute.
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// This HART configuration takes a second argument, true, as do the PV and TV value
			// methods. Every other method here passes only the number.
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2f6, true);
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_QvValue_1_1.html");
			// This is a dynamic default starting at 0f. The device ID, tag, message and preamble
			// parameters use Constant…Default attributes instead.
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// FloatMinMaxRule is given the extra value 1E-05f, which the integer rules
			// U8MinMaxRule and U32MinMaxRule are not. The same figure appears for the PV and TV
			// values.
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3d19-0824-4d13fb02c602", "unit", "UNIT");
			// HO_QvValue_1_GlobalDep is passed together with 52 parameter names. They cover the
			// SU_ flow, pressure and temperature units, the SU_User factor and offset values for
			// each quantity with and without a time base, the three TIC_TotUnit names, and the QV
			// selector in fifth place. The TV list holds the same names except for its own
			// selector, and the PV list differs more, so an edit to one list does not carry over
			// to the others.
			retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {
	                "SU_CorrVolumeFlow_1",
	                "SU_EnergyFlow_1",
	                "SU_MassFlow_1",
	                "SU_Pressure_1",
	                "HO_QVSelector_1",
	                "SU_UserCorrVolumeFactor_1",
	                "SU_UserCorrVolumeFlowPerDayFact_1",
	                "SU_UserCorrVolumeFlowPerDayOff_1",
	                "SU_UserCorrVolumeFlowPerHourFact_1",
	                "SU_UserCorrVolumeFlowPerHourOff_1",
	                "SU_UserCorrVolumeFlowPerMinuteFact_1",
	                "SU_UserCorrVolumeFlowPerMinuteOff_1",
	                "SU_UserCorrVolumeFlowPerSecondFact_1",
	                "SU_UserCorrVolumeFlowPerSecondOff_1",
	                "SU_UserCorrVolumeOffset_1",
	                "SU_UserEnergyFactor_1",
	                "SU_UserEnergyFlowPerDayFactor_1",
	                "SU_UserEnergyFlowPerDayOffset_1",
	                "SU_UserEnergyFlowPerHourFactor_1",
	                "SU_UserEnergyFlowPerHourOffset_1",
	                "SU_UserEnergyFlowPerMinuteFactor_1",
	                "SU_UserEnergyFlowPerMinuteOffset_1",
	                "SU_UserEnergyFlowPerSecondFactor_1",
	                "SU_UserEnergyFlowPerSecondOffset_1",
	                "SU_UserEnergyOffset_1",
	                "SU_UserMassFactor_1",
	                "SU_UserMassFlowPerDayFactor_1",
	                "SU_UserMassFlowPerDayOffset_1",
	                "SU_UserMassFlowPerHourFactor_1",
	                "SU_UserMassFlowPerHourOffset_1",
	                "SU_UserMassFlowPerMinuteFactor_1",
	                "SU_UserMassFlowPerMinuteOffset_1",
	                "SU_UserMassFlowPerSecondFactor_1",
	                "SU_UserMassFlowPerSecondOffset_1",
	                "SU_UserMassOffset_1",
	                "SU_UserPressureFactor_1",
	                "SU_UserPressureOffset_1",
	                "SU_UserVolumeFactor_1",
	                "SU_UserVolumeFlowPerDayFactor_1",
	                "SU_UserVolumeFlowPerDayOffset_1",
	                "SU_UserVolumeFlowPerHourFactor_1",
	                "SU_UserVolumeFlowPerHourOffset_1",
	                "SU_UserVolumeFlowPerMinuteFactor_1",
	                "SU_UserVolumeFlowPerMinuteOffset_1",
	                "SU_UserVolumeFlowPerSecondFactor_1",
	                "SU_UserVolumeFlowPerSecondOffset_1",
	                "SU_UserVolumeOffset_1",
	                "SU_Temperature_1",
	                "TIC_TotUnit_1",
	                "TIC_TotUnit_2",
	                "TIC_TotUnit_3",
	                "SU_VolumeFlow_1"});
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QV", "7466438b-7494-2bca-e002-1214ec040218", "Quaternary variable (QV)", "Value of the QV");
			// The value parameters end with UserLevelValidityAttribute(1), as does the device ID.
			// This is a different type from the UserLevelAttribute(1, 2) used by the tag, message,
			// TV assignment, burst code and preamble parameters.
			retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the device ID, in nine slots: read/write flags, HART configuration, help
		/// page, an unsigned 32-bit default, separate edit and display formats, a U32 min-max
		/// constraint, label and user level validity. There is no dependency or unit attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs() {
			// Nine slots are filled below, indices 0 to 8, so this length must change with any
			// attribute that is added or removed.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2eb);
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x1E240u);
			// Edit and display formats are given as two separate attributes with the same "#x"
			// string. The float values use one combined ConstantEDDEditDisplayFormatAttribute
			// instead.
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			// No ConstantRangeAttribute comes before this U32MinMaxRule, unlike the byte
			// parameters, so this array gives the rule no explicit bounds.
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "584b715d-8282-9041-4a65-6a4c510cf808", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. ");
			retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the HART short tag: a string limited to eight characters by both a
		/// regular expression and a size attribute. It depends on STD_LockingState_1 and is
		/// assigned to dataset 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2fd);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html");
			// The default is seven letters plus one trailing space, eight characters in all. It
			// therefore fits both the {0,8} bound of the regex and the EDDStringSizeAttribute(8)
			// below.
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROWIRL ");
			// The pattern anchors the whole string and allows 0 to 8 characters from one class:
			// upper-case letters, digits, space and the listed punctuation. Lower-case letters
			// fail, so "abc" does not match while "ABC" and the empty string do. In the C#
			// literal, \\\\ yields a regex-escaped backslash, \\[ and \\] yield literal brackets,
			// and ",-." forms a range that covers comma, hyphen and period.
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$");
			// StringRegexValidationMatchRule is named as the constraint type next to the regex
			// attribute in the previous slot. The message uses the same pairing.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 8 equals the regex upper bound. Changing one without the other leaves
			// the two limits out of step.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
			// Only STD_LockingState_1 is named for this dependency. The message, TV assignment,
			// burst code and preamble parameters each name the same single parameter, each with
			// its own GlobalDep type.
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] {
	                "STD_LockingState_1"});
			// Dataset 1 with _String_UpDownloadDatasetParameter, shared with the message. The
			// burst code and the preamble count pass 3 with the same field.
			retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "57486480-76a6-9a3d-5556-7666fd02c602", "HART short tag", "8 Charakter in packed ASCII");
			retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the HART message, laid out in the same ten slots as the tag, with the
		/// eight-character limits raised to 32 in both the regex and the size attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2ef);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Message_1_1.html");
			// The default is padded with trailing spaces. Its length must stay within the {0,32}
			// bound to match the regex below.
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("PROWIRL                         ");
			// The character class is the same as in the tag pattern, but with {0,32}. A
			// 33-character value of allowed characters still fails to match.
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$");
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 32 equals the regex upper bound above and should change together with
			// it.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {
	                "STD_LockingState_1"});
			retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "7466438b-6b7f-7d1f-2e67-81766b7d5c0a", "HART message", "A 32 Byte Tag");
			retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the TV assignment byte, in eight slots. It has no default attribute and
		/// no read/write flags. It has a full-byte range, a lock dependency and the only refresh
		/// attribute in this class section.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2fe);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The range from 0 to 255 spans every byte value, so the range itself excludes no
			// input. The burst code uses the same pair.
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The dependency type is HO_TvAssign_1_GlobalDep, with the lock state as its single
			// name.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), new string[] {
	                "STD_LockingState_1"});
			// The refresh list holds three names: HO_TvAssign_1 itself, the TV selector and the TV
			// value. None of the other methods here builds a RefreshParametersAttribute.
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
	                "HO_TvAssign_1",
	                "HO_TVSelector_1",
	                "HO_TvValue_1"});
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "7675715d-8292-810c-5475-7e7b4616090c", "Assign TV", "DV Code of the DV assigned to the TV");
			retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the TV value, in the same ten-slot order and with the same format,
		/// default and constraint as the QV value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2ff, true);
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-4019-0824-4d13fb02c602", "unit", "UNIT");
			// The same 52 names as the QV list, with HO_TVSelector_1 in place of HO_QVSelector_1.
			// The selector sits second to last instead of fifth.
			retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {
	                "SU_CorrVolumeFlow_1",
	                "SU_EnergyFlow_1",
	                "SU_MassFlow_1",
	                "SU_Pressure_1",
	                "SU_UserCorrVolumeFactor_1",
	                "SU_UserCorrVolumeFlowPerDayFact_1",
	                "SU_UserCorrVolumeFlowPerDayOff_1",
	                "SU_UserCorrVolumeFlowPerHourFact_1",
	                "SU_UserCorrVolumeFlowPerHourOff_1",
	                "SU_UserCorrVolumeFlowPerMinuteFact_1",
	                "SU_UserCorrVolumeFlowPerMinuteOff_1",
	                "SU_UserCorrVolumeFlowPerSecondFact_1",
	                "SU_UserCorrVolumeFlowPerSecondOff_1",
	                "SU_UserCorrVolumeOffset_1",
	                "SU_UserEnergyFactor_1",
	                "SU_UserEnergyFlowPerDayFactor_1",
	                "SU_UserEnergyFlowPerDayOffset_1",
	                "SU_UserEnergyFlowPerHourFactor_1",
	                "SU_UserEnergyFlowPerHourOffset_1",
	                "SU_UserEnergyFlowPerMinuteFactor_1",
	                "SU_UserEnergyFlowPerMinuteOffset_1",
	                "SU_UserEnergyFlowPerSecondFactor_1",
	                "SU_UserEnergyFlowPerSecondOffset_1",
	                "SU_UserEnergyOffset_1",
	                "SU_UserMassFactor_1",
	                "SU_UserMassFlowPerDayFactor_1",
	                "SU_UserMassFlowPerDayOffset_1",
	                "SU_UserMassFlowPerHourFactor_1",
	                "SU_UserMassFlowPerHourOffset_1",
	                "SU_UserMassFlowPerMinuteFactor_1",
	                "SU_UserMassFlowPerMinuteOffset_1",
	                "SU_UserMassFlowPerSecondFactor_1",
	                "SU_UserMassFlowPerSecondOffset_1",
	                "SU_UserMassOffset_1",
	                "SU_UserPressureFactor_1",
	                "SU_UserPressureOffset_1",
	                "SU_UserVolumeFactor_1",
	                "SU_UserVolumeFlowPerDayFactor_1",
	                "SU_UserVolumeFlowPerDayOffset_1",
	                "SU_UserVolumeFlowPerHourFactor_1",
	                "SU_UserVolumeFlowPerHourOffset_1",
	                "SU_UserVolumeFlowPerMinuteFactor_1",
	                "SU_UserVolumeFlowPerMinuteOffset_1",
	                "SU_UserVolumeFlowPerSecondFactor_1",
	                "SU_UserVolumeFlowPerSecondOffset_1",
	                "SU_UserVolumeOffset_1",
	                "SU_Temperature_1",
	                "TIC_TotUnit_1",
	                "TIC_TotUnit_2",
	                "TIC_TotUnit_3",
	                "HO_TVSelector_1",
	                "SU_VolumeFlow_1"});
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "7466438b-7794-2bca-e002-1514ec040218", "Tertiary variable (TV)", "Value of the TV");
			retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for burst device variable code 4, in eight slots. It is a byte over the full
		/// 0 to 255 range with no default attribute. It depends on STD_LockingState_1 and is
		/// assigned to dataset 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x302);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), new string[] {
	                "STD_LockingState_1"});
			// Dataset 3 is shared with the preamble count, while the tag and message pass 1.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "2b611158-644a-3294-9c97-d4adc9baebbe", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the minimum number of response preambles, in nine slots. Among the byte
		/// parameters here it is the only one with a default and a range narrower than a full byte.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2f0);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
			// The default of 5 lies inside the range of 2 to 20 set in the next slot. A default of
			// 1 or 21 would fall outside the bounds given to U8MinMaxRule.
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(5)));
			// The bounds are cast to byte to match the U8MinMaxRule that follows. The TV
			// assignment and burst code pass 0 and 255 in the same way.
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(2)), ((byte)(20)));
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] {
	                "STD_LockingState_1"});
			retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "eeced80c-d411-e08f-abd6-ebc8a2b5c968", "No. of preambles", "defines the number of preamble, that will be send before a Frame");
			retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return retVal;
		}
		
		/// <summary>
		/// Attributes for the PV value, in the same ten-slot order as the QV and TV values, but
		/// with a different dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2f4, true);
			retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
			retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
			retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3c19-0824-4d13fb02c602", "unit", "UNIT");
			// The list holds 42 names. It includes the PV selector in fifth place, the SU_ flow,
			// pressure and temperature units, SU_Velocity_1, and the per-day, per-hour, per-minute
			// and per-second factors and offsets. Unlike the QV and TV lists, it leaves out the
			// three TIC_TotUnit names. It also leaves out the SU_User factor and offset names
			// without a time base, except those for pressure.
			retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {
	                "SU_CorrVolumeFlow_1",
	                "SU_EnergyFlow_1",
	                "SU_MassFlow_1",
	                "SU_Pressure_1",
	                "HO_PVSelector_1",
	                "SU_UserCorrVolumeFlowPerDayFact_1",
	                "SU_UserCorrVolumeFlowPerDayOff_1",
	                "SU_UserCorrVolumeFlowPerHourFact_1",
	                "SU_UserCorrVolumeFlowPerHourOff_1",
	                "SU_UserCorrVolumeFlowPerMinuteFact_1",
	                "SU_UserCorrVolumeFlowPerMinuteOff_1",
	                "SU_UserCorrVolumeFlowPerSecondFact_1",
	                "SU_UserCorrVolumeFlowPerSecondOff_1",
	                "SU_UserEnergyFlowPerDayFactor_1",
	                "SU_UserEnergyFlowPerDayOffset_1",
	                "SU_UserEnergyFlowPerHourFactor_1",
	                "SU_UserEnergyFlowPerHourOffset_1",
	                "SU_UserEnergyFlowPerMinuteFactor_1",
	                "SU_UserEnergyFlowPerMinuteOffset_1",
	                "SU_UserEnergyFlowPerSecondFactor_1",
	                "SU_UserEnergyFlowPerSecondOffset_1",
	                "SU_UserMassFlowPerDayFactor_1",
	                "SU_UserMassFlowPerDayOffset_1",
	                "SU_UserMassFlowPerHourFactor_1",
	                "SU_UserMassFlowPerHourOffset_1",
	                "SU_UserMassFlowPerMinuteFactor_1",
	                "SU_UserMassFlowPerMinuteOffset_1",
	                "SU_UserMassFlowPerSecondFactor_1",
	                "SU_UserMassFlowPerSecondOffset_1",
	                "SU_UserPressureFactor_1",
	                "SU_UserPressureOffset_1",
	                "SU_UserVolumeFlowPerDayFactor_1",
	                "SU_UserVolumeFlowPerDayOffset_1",
	                "SU_UserVolumeFlowPerHourFactor_1",
	                "SU_UserVolumeFlowPerHourOffset_1",
	                "SU_UserVolumeFlowPerMinuteFactor_1",
	                "SU_UserVolumeFlowPerMinuteOffset_1",
	                "SU_UserVolumeFlowPerSecondFactor_1",
	                "SU_UserVolumeFlowPerSecondOffset_1",
	                "SU_Temperature_1",
	                "SU_Velocity_1",
	                "SU_VolumeFlow_1"});
			retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "7466438b-7394-2bca-e002-1114ec040218", "Primary variable (PV)", "Value of the PV");
			retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return retVal;
		}
	}
}
