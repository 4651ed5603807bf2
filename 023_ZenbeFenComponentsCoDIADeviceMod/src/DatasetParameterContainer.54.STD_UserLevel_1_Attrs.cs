/*
 * Builds the attribute lists that describe a set of device dataset parameters to the CoDIA
 * data-object framework: HART command configuration, defaults, enumerations or string rules, the
 * constraint rule type that checks the value, dependencies on other parameters, refresh lists,
 * localized labels and user-level settings. Each private static method allocates a fixed-size
 * array, fills every slot with new attribute instances and returns it, so each call yields a
 * separate array. The methods share no state. They are tied together only by the parameter names
 * they pass as strings, such as the many dependencies on STD_LockingState_1 and the refresh lists
 * naming parameters described elsewhere in the container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ConstantHelpLinkAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
using ConstantU16DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ConstantEDDEnumeratedListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
using DeviceReadableWritableAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using ConstraintAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using EDDEnumValidationRule = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CommunicationConfigHARTAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
using ConstantStringDefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
using ConstantStringValidationRegexAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
using StringRegexValidationMatchRule = CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
using EDDStringSizeAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
using ConstantRangeAttribute = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
using U16MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using RefreshParametersAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using ConstantHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
using UserLevelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;
using ConstantU32DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute;
using DynamicEDDEnumeratedListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
using UserLevelValidityAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
using U32MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.DataObjects.Scripts;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	// Container for DatasetParameters
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		#region DatasetParameter STD_UserLevel_1

		/// <summary>
		/// Describes STD_UserLevel_1 as an enumerated 16-bit value checked by EDDEnumValidationRule
		/// against UserLevel_ENUM16. The 32959 default is passed through unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing it throws IndexOutOfRangeException, and a larger length with no
			// matching assignment leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute((short) 92);
			attributes[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute((ushort) 32959);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.UserLevel_ENUM16));
			// The constraint names only a rule type. It pairs with the enumerated list in the
			// previous slot, which gives the rule its set of allowed values.
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The German description text says that a read returns either STD_CDIUserLevel or
			// STD_FBusUserLevel, depending on the channel the read comes through. A value shown
			// for this parameter can therefore differ between channels.
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d7a0bc-f985-667d-5b7c-5198807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			attributes[7] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter STD_ENPDeviceFirmwareRevision_1

		/// <summary>
		/// Describes STD_ENPDeviceFirmwareRevision_1 as a string of at most 8 characters, checked
		/// by a regular expression through StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute((short) 79);
			attributes[2] = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");
			// The default "01.01" plus three trailing spaces is exactly 8 characters. It therefore
			// matches the EDD string size below and passes the {0,8} regex, because space (U+0020)
			// lies inside the first character range.
			attributes[3] = new ConstantStringDefaultAttribute("01.01   ");
			// Allows printable ASCII (U+0020 to U+007E) and Latin-1 characters U+00A1 to U+00FF,
			// from 0 to 8 of them. A tab or a character above U+00FF fails the match, and so does
			// a 9-character string. The length bound must stay equal to EDDStringSize.
			attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[6] = new EDDStringSizeAttribute(8);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1bdda9cb-0300-bf98-cab5-c80ed9e8f1ce", "Firmware version", "no description available");
			attributes[8] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter STD_ResetWriteProtection_1

		/// <summary>
		/// Describes STD_ResetWriteProtection_1 as a 16-bit entry value that has no
		/// DeviceReadableWritableAttribute. Unlike the label-only parameters, it carries both a
		/// label and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute((short) 97);
			attributes[1] = new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
			// The range covers the whole ushort domain, 0 to 65535. U16MinMaxRule therefore
			// accepts any 16-bit value, and no entered code is rejected by range.
			attributes[2] = new ConstantRangeAttribute((ushort) 0, (ushort) 65535);
			attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// STD_ResetWriteProtection_1_GlobalDep is bound to STD_LockingState_1. Several
			// parameters in this container use their own GlobalDep type against that same locking
			// parameter.
			attributes[4] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1");
			// The list includes STD_ResetWriteProtection_1 itself and STD_LockingState_1,
			// alongside many configuration and simulation parameters. This one write can therefore
			// re-read a large part of the dataset. The leading 500 is an argument that the refresh
			// lists without a number omit.
			attributes[5] = new RefreshParametersAttribute(500, "SB_ApplicationParameterChanged_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", "STD_LockingState_1", "SB_AdditionalMeasurementRange_1", "SB_AdditionalNumberOfEnvelopePoints_1", "DISP_BackLight_1", "LE_CstLinType_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "LE_InpCorrOffs_1", "LE_LevCorrOffs_1", "LE_LimiterMode_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", "HO_PollingAddress_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "CO_TauDamping_1", "CO_TauDamping_2", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "SB_DistanceHysteresis_1", "LE_ErrorMode_1", "SPV_SimulateDiagCode_1", "SB_SimulationDistanceOn_1", "SPV_SimulationEvent_1", "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2", "LE_SimulatMode_1", "SB_VelocityFilterOn_1");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "36362c36-63f7-c9b5-f7d8-ebacc9d2f702", "Reset write protection", "no description available");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "2f36420f-8141-11eb-e5dd-91f3c0e907e8", "Reset write protection code", "no description available");
			// UserLevelAttribute takes two arguments here, (1, 2). SPV_SimulationFailsafeMode_1
			// does the same, while other user-level parameters pass one.
			attributes[8] = new UserLevelAttribute(1, 2);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_DiagListItem4Union_1

		/// <summary>
		/// Describes SPV_DiagListItem4Union_1 as a 32-bit value enumerated by DeviceStates_ENUM32,
		/// with a default of zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute((short) 1721);
			attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			attributes[3] = new ConstantU32DefaultAttribute(0x00000000);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Links SPV_DiagListItem4Union_1_DiagnosisDep to eight local names: the four
			// categories Failure, Check, Maintenance and Out_Of_Specification, each in a plain
			// form and an _MI form. Renaming any of these strings breaks the link without a
			// compile error.
			attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "e6ec9ea5-13fc-a9cd-972e-4f6c7178659c", "Diagnostics 4", "no description available");
			attributes[8] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_OperationHoursSinceReset_1

		/// <summary>
		/// Describes SPV_OperationHoursSinceReset_1 as a string of up to 14 characters. It follows
		/// the same regex and size pattern as the firmware revision, with 14 in place of 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// The second constructor argument, true, appears only here and on
			// SPV_DiagnoseListeItemsNeedUpdate_1. Every other HART configuration in this file
			// passes the command number alone.
			attributes[1] = new CommunicationConfigHARTAttribute((short) 1666, true);
			attributes[2] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
			// The default is made only of spaces, which the regex accepts because U+0020 is in the
			// allowed range.
			attributes[3] = new ConstantStringDefaultAttribute("              ");
			attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[6] = new EDDStringSizeAttribute(14);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "503e2b25-7a5f-3146-50c1-be10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
			attributes[8] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_SimulateDiagCode_1

		/// <summary>
		/// Describes SPV_SimulateDiagCode_1 as a 32-bit value with no
		/// DeviceReadableWritableAttribute. It is the only method here with two dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute((short) 1888);
			attributes[1] = new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html");
			// This default is the same value used by SILLockSimulateDiagCode_1_Local. The two also
			// share DiagCodeSimulation_ENUM32, so a change to one default usually needs the same
			// change in the other.
			attributes[2] = new ConstantU32DefaultAttribute(0x000080EC);
			// Uses DynamicEDDEnumeratedListAttribute rather than the constant variant used
			// elsewhere. EDDEnumValidationRule still checks this value, in the slot after it.
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DiagCodeSimulation_ENUM32));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1");
			// The second dependency uses SimulationDiagnosisListDependency and takes "$."-prefixed
			// path strings rather than plain parameter names. The strings are passed exactly as
			// written.
			attributes[6] = new DependencyAttribute(typeof(SimulationDiagnosisListDependency),"$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4b57a79a-0fe6-b79f-ded1-edf6e1b9d0fc", "Diagnostic event simulation", "no description available");
			attributes[8] = new UserLevelAttribute(1);
			
			return attributes;
		}
       
		#endregion
		#region DatasetParameter SILLockSimulateDiagCode_1_Local

		/// <summary>
		/// Describes SILLockSimulateDiagCode_1_Local. Its attributes match those of
		/// SPV_SimulateDiagCode_1 except that it has no HART command, label or second dependency.
		/// It does include DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulateDiagCode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[7];

			// The help link is an empty string, as in SPV_ClearEventList_1 and
			// SPV_DiagnoseListeItemsNeedUpdate_1.
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new ConstantU32DefaultAttribute(0x000080EC);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DiagCodeSimulation_ENUM32));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SILLockSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1");
			attributes[6] = new UserLevelAttribute(1);
			
			return attributes;
		}
       
		#endregion
		#region DatasetParameter SILStatusSimulateDiagCode_1_Local

		/// <summary>
		/// Describes SILStatusSimulateDiagCode_1_Local with six attributes, the fewest of any
		/// method here. It has no HART command, help link or label, only a 16-bit default checked
		/// against EqualNotEqual_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulateDiagCode_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new ConstantU16DefaultAttribute(0x0BD5);
			attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.EqualNotEqual_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency uses a GlobalDep type of its own, like the other SIL local
			// parameters, against STD_LockingState_1.
			attributes[4] = new DependencyAttribute(typeof(SILStatusSimulateDiagCode_1_Local_GlobalDep), "STD_LockingState_1");
			attributes[5] = new UserLevelAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_ClearEventList_1

		/// <summary>
		/// Describes SPV_ClearEventList_1 as a 16-bit enumerated command value checked against
		/// DeleteData_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute((short) 1658);
			attributes[1] = new ConstantHelpLinkAttribute("");
			attributes[2] = new ConstantU16DefaultAttribute(0x8037);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DeleteData_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
			// The refresh list names only SPV_ClearEventList_1 itself. The leading number is 3000,
			// compared with 500 on STD_ResetWriteProtection_1.
			attributes[6] = new RefreshParametersAttribute(3000, "SPV_ClearEventList_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "d2c1d2ce-1551-4046-745c-7776507e889c", "Clear event list", "no description available");
			// User level 3 is passed here, whereas the other UserLevelAttribute uses in this file
			// pass 1 or (1, 2).
			attributes[8] = new UserLevelAttribute(3);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_DiagItem3Timestamp_1

		/// <summary>
		/// Describes SPV_DiagItem3Timestamp_1 as a 14-character string, the only string parameter
		/// here that also refreshes other parameters. That is why its array has ten slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[10];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute((short) 1690);
			attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
			attributes[3] = new ConstantStringDefaultAttribute("              ");
			attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[6] = new EDDStringSizeAttribute(14);
			// This overload takes no leading number. It names the event category and list union
			// parameters for item 3, so they are re-read together with this timestamp.
			attributes[7] = new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac8ca-0e81-4f70-632e-4c87637d4d81", "Timestamp", "no description available");
			attributes[9] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_CurrentSysConditionUnion_1

		/// <summary>
		/// Describes SPV_CurrentSysConditionUnion_1. It is built like SPV_DiagListItem4Union_1,
		/// with the same enum type and zero default, but has no dependency, so eight slots are
		/// enough.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute((short) 1716);
			attributes[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
			attributes[3] = new ConstantU32DefaultAttribute(0x00000000);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "1830c7bf-20f5-b6bf-ecbe-de05e7d702c7", "Actual diagnostics", "no description available");
			attributes[7] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_DiagnoseListeItemsNeedUpdate_1

		/// <summary>
		/// Describes SPV_DiagnoseListeItemsNeedUpdate_1 with six attributes, mainly a 32-bit rule
		/// plus a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// Like SPV_OperationHoursSinceReset_1, this passes true as the second argument
			// together with its command number.
			attributes[1] = new CommunicationConfigHARTAttribute((short) 1737, true);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Names the current and previous timestamps and the timestamps of diagnostic items 1
			// to 5. A change to this parameter therefore leads to all seven being re-read as a
			// group.
			attributes[4] = new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1");
			attributes[5] = new UserLevelValidityAttribute(1);
			
			return attributes;
		}
       
		#endregion

		#region DatasetParameter SPV_SimulationFailsafeMode_1

		/// <summary>
		/// Describes SPV_SimulationFailsafeMode_1 as a 16-bit value checked against OffOn_ENUM16.
		/// It depends on STD_LockingState_1 through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[]
			attributes = new DataObjectDecoratorAttributeBase[9];

			attributes[0] = new CommunicationConfigHARTAttribute((short) 1659);
			attributes[1] = new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html");
			// The number is the same as the 32-bit defaults of the two diagnostic simulation
			// parameters, here stored as a ushort.
			attributes[2] = new ConstantU16DefaultAttribute(0x80EC);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.OffOn_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2e3c472d-16f5-c0d4-cbbe-d9fbd1a0e8bc", "Device alarm simulation", "no description available");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "35513921-7438-dbbf-cbcb-e0fb8edac1e0", "Switch the device alarm on and off", "no description available");
			// Takes the same (1, 2) arguments as STD_ResetWriteProtection_1. Both parameters are
			// also named in that parameter's refresh list, together with SPV_SimulateDiagCode_1.
			attributes[8] = new UserLevelAttribute(1, 2);
			
			return attributes;
		}
       #endregion
	}
}
