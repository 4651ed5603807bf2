/*
 * Describes a set of PROFIBUS level-measurement parameters to the CoDIA data-object framework.
 * Each private static method builds and returns a new array of decorator attributes for one named
 * parameter, giving its default value, range, display format, unit, labels, validation rule, user
 * level and the other parameters it depends on. The parameter names in the DependencyAttribute and
 * RefreshParametersAttribute lists link these entries to parameters held elsewhere in the same
 * partial class, such as STD_LockingState_1 and SU_Length_1. Nothing here keeps state between
 * calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Has no PROFIBUS slot attribute and no label, unlike the SB_ entries. Default, range,
		/// format and unit all use the Dynamic attribute forms, and its dependency lists the
		/// length-unit and decimal-place parameters. The default of 0 lies inside the symmetric
		/// range of ±656.16797.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""),
				new DeviceReadableWritableAttribute(true, false),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7bbef7e0-13d9-727c-989a-79b5c1809352", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"}),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Enumerated companion to the local range above, with the same three dependency names and
		/// user level 3. The default code 3029 has to be a member of EqualNotEqual_ENUM16, because
		/// EDDEnumValidationRule checks values against that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"}),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Public field for the bin type, whose name appears in the offline dependency list of
		/// SB_UpperMediumFixDCRange_1 below.
		/// </summary>
		public EDDEnumerated16DataObject SB_BinType_1;
		/// <summary>
		/// The only entry here with two DependencyAttributes, a GlobalDep and an OfflineDep type,
		/// each with its own list of parameter names. It also has a RefreshParametersAttribute
		/// naming the two UpperMediumFixDC parameters. SB_UpperMediumFixDC_1 appears both in the
		/// refresh list and in the offline dependency list. If a parameter is renamed, every one of
		/// these string lists must be updated, because the names are not checked at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(41, 99),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_UpperMediumFixDCRange_1_1.html"),
				new ConstantU16DefaultAttribute(33279),
				new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), new string[] {
					"SB_MeasurementMode_1",
					"STD_LockingState_1",
					"SB_TbrEopOn_1"}),
				new RefreshParametersAttribute(new string[] {
					"SB_UpperMediumFixDC_1",
					"SB_UpperMediumFixDCExpert_1"}),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), new string[] {
					"SB_UpperMediumFixDC_1",
					"SB_MediumType_1",
					"SB_MeasurementMode_1",
					"SB_TankType_1",
					"SB_BinType_1",
					"SB_EchoThresholdRecalcCtrl_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "9fa7e2bf-f3fc-b969-b5a8-df090404e73c", "Medium property", "upper medium fix dielectric constant range"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "85adde93-f48a-0735-4863-7c919c645869", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Hidden enumerated selector validated against AnalogOutputLink_ENUM16. Its default code
		/// 32989 must stay a member of that list, or EDDEnumValidationRule will reject it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(38, 28),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_ExternalPressureSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep), new string[] {
					"SB_CalibrationDistanceMode_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalPressureSelector", "2e161e18-506f-2a12-3b0d-4c84df000ae9", "External pressure selector", "external pressure selector"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Read-only measured value with a constant unit in mV and no DependencyAttribute, so its
		/// attributes are not tied to the locking state. Its slot attribute takes a third argument
		/// of true, like every other entry below that also carries UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 6, true),
				new ConstantHelpLinkAttribute(@"SB_SignalNoise_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e71745c-6871-3048-f3fa-053326241015", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "bebf7b53-a34f-3328-694c-758d9f679d5d", "Noise of signal", "signal noise [mVdB]"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Editable factor limited to the range 0 to 1. Its default of 0.99865 lies inside that
		/// range, and only STD_LockingState_1 is listed as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(40, 168),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0.99865f),
				new ConstantRangeAttribute(0f, 1f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), new string[] {
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "aed77760-a34f-3322-6942-79979d886b7b", "Microfactor", "micro factor"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Has a dynamic range of 0 to 328.08365 with a default of 2 that lies inside it. Its
		/// dependency list adds SB_EchoHoldOn_1 to the length-unit, decimal-place and locking
		/// parameters. Its label resource key and English text differ from its description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(38, 78),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 328.08365f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b919491-9b93-5b69-6f07-62a6949a852c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SB_EchoHoldOn_1",
					"SU_Length_1",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "0947c6a0-1a05-ada0-adb4-dc0b0b7fefbe", "Echo lost window right", "delay offset of jump downwards"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Marked NotPersistent and carries no DatasetAffinityAttribute. The upper bound of
		/// 3.4E+38f sits just under float.MaxValue, so in practice only the lower bound of 0 limits
		/// its values. The default is 1.365.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 22, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1.365f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), new string[] {
					"STD_LockingState_1"}),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Like the entry above, it is NotPersistent and has no dataset affinity; it is also
		/// NotPrintable. Its range of 0 to 65535 covers every ushort, so U16MinMaxRule cannot
		/// reject any stored value. It has no default attribute and uses user level 4, the highest
		/// level in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 95),
				new ConstantHelpLinkAttribute(@""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string[] {
					"STD_LockingState_1"}),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Hidden, read-only float with a default of 1. It is the only entry whose dependency list
		/// names SB_MeasurementMode_1 alone, without the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalculatedDcValue_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 165, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SB_CalculatedDcValue_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_CalculatedDcValue_1_GlobalDep), new string[] {
					"SB_MeasurementMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "b3cbd893-1cd9-9985-b890-bfcefcd58f73", "Calculated DC value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Read-only rate with a constant unit in Hz and a default of 3.62. It has no
		/// DependencyAttribute, so nothing about it changes with other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 118, true),
				new ConstantHelpLinkAttribute(@"SB_MeasuringRate_1_1.html"),
				new ConstantFloatDefaultAttribute(3.62f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4c507071-9c71-f351-3671-fe383a2a2b14", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "b7bdc8c3-fef5-9877-d491-d6ea25a2a674", "Measurement frequency", "measurement rate"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Read-only distance that uses dynamic default, format and unit tied to SU_Length_1 and
		/// SU_DecimalPlacesLength_1, but no range attribute. Its validity user level is 3, while
		/// the other read-only measured values in this file use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(38, 2, true),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4987a291-b89b-536c-462c-69ae98939b2a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_Length_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "15c9d6be-fcec-b9ae-c592-d912deb3fbd2", "Unfiltered distance", "not filtered distance [mm]"),
				new UserLevelValidityAttribute(3)
			};
		}
	}
}
