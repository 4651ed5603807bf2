/*
 * Builds, for a set of current-input and current-output device parameters, the arrays of decorator
 * attributes that describe each parameter, one private static method per parameter. Each array
 * combines a HART communication value, a default, an optional range and unit, a validation rule, a
 * dependency type with the names of the parameters it lists, upload/download dataset affinity,
 * label and help resources, and a user level. The methods read and write no fields, so they can be
 * called in any order. Every call allocates a new array and new attribute instances, so two calls
 * never return the same objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Common.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoDeviationTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.LocalApplicationDataTypes;
using CoDIA.Extension.Frameworks.Common.LocalApplicationMethods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Describes the failsafe value parameter, which NotVisibleAttribute hides. Its default is
		/// 0 and its dynamic range runs from float.MinValue to float.MaxValue, so the range itself
		/// rules out no finite float. Its dependency list names eleven entries, among them
		/// CI_FailsafeMode_1, and so is longer than the mode's own list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_FailsafeValue_1_Attrs()
		{
			// FloatMinMaxRule gets 1E-05f as its extra argument here and in every float array in
			// this file. Each label and help attribute passes a resource set, a key, an identifier
			// string and two English texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1232),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CI_FailsafeValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b858492-6390-8752-6483-541f1d280c24", "unit", "UNIT"),
				new DependencyAttribute(typeof(CI_FailsafeValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","CI_FailsafeMode_1","SU_Pressure_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "daafdd00-0219-fe99-0c61-4d60697b7e76", "Failure current", "Custom failsafe value"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureCurrentCurrentInput_TT", "28445e74-5d59-e240-c5a1-f5d5dd00b2dc", "Enter current input value in alarm condition", "Custom failsafe value"),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Enumerated counterpart of the failsafe value. It is not hidden, and its default 0xF8 is
		/// a 16-bit unsigned constant. EDDEnumValidationRule checks values against
		/// CurrInputFailsafeMode_ENUM16_WithLegend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_FailsafeMode_1_Attrs()
		{
			// Depends only on the active-instance path and STD_LockingState_1, whereas
			// CI_FailsafeValue_1 lists this parameter among its own dependencies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1231),
				new ConstantHelpLinkAttribute("CI_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0xF8),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrInputFailsafeMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CI_FailsafeMode_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c2dbc301-87a3-8af6-3a48-68686c847b69", "Failure mode", "Failsafe mode (actual, hold, custom value)"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentInput_TT", "3809eadd-0903-b290-a5be-d4e1e8fdd0b5", "Define input behavior in alarm condition", "Failsafe mode (actual, hold, custom value)"),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Read-only measured value: DeviceReadableWritableAttribute(true, false) marks it readable
		/// and not writable, and the HART attribute takes an extra true that the editable
		/// parameters omit. It has no range, no dataset affinity and no help text, and uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_InputValue_1_Attrs()
		{
			// Its nine dependencies are the failsafe value's eleven without CI_FailsafeMode_1 and
			// STD_LockingState_1. Any change to either list should be judged against the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1234,true),
				new ConstantHelpLinkAttribute("CI_InputValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8911-2238-5514182f0b08", "unit", "UNIT"),
				new DependencyAttribute(typeof(CI_InputValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","SU_Pressure_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX_1", "d1dffcf6-dace-bb13-4063-7d81797d6e4f", "Measured values 1", "Input value computed by the block"),
				new UserLevelValidityAttribute(1)
			}
			;
		}

		/// <summary>
		/// Follows the same read-only pattern as CI_InputValue_1, but with a constant default of
		/// 3.59f and a constant mA unit in place of dynamic ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_MeasuredCurrent_1_Attrs()
		{
			// Its only dependency is the active-instance path, because this array names none of
			// the density, pressure or temperature parameters that the dynamic-unit arrays list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1237,true),
				new ConstantHelpLinkAttribute("CI_MeasuredCurrent_1_1.html"),
				new ConstantFloatDefaultAttribute(3.59f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "735394a5-a496-7d40-5021-856c4b180808", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DependencyAttribute(typeof(CI_MeasuredCurrent_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "e9ddba06-d826-03a6-b4cf-b3baa4ac6c88", "Measured current 1", "Most recent input current"),
				new UserLevelValidityAttribute(1)
			}
			;
		}

		/// <summary>
		/// Editable lower end of the output mapping, shown with the "6.3f" format instead of
		/// "6.2f". Its default is 0 and its range spans all floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_Output04mA_1_Attrs()
		{
			// Lists ten dependencies: the failsafe value's list without CI_FailsafeMode_1.
			// CI_Output20mA_1 uses the same ten names in the same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1229),
				new ConstantHelpLinkAttribute("CI_Output04mA_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-2633-5632e6f603e3", "unit", "UNIT"),
				new DependencyAttribute(typeof(CI_Output04mA_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","SU_Pressure_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "3f3b7f6d-826f-8af9-4843-667477887017", "4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current"),
				new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "97705795-5f90-4339-3248-977e7c7d6927", "Enter 4 mA value", "Output value that yields either 0mA (4-wire only) or 4mA input current"),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Enumerated operating mode with default 0x800C, validated against
		/// CurrInputOperatingMode_ENUM16_WithLegend. It shares with CI_FailsafeMode_1 the
		/// dependency pair of the active-instance path and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_OperatingMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1238),
				new ConstantHelpLinkAttribute("CI_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x800C),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrInputOperatingMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CI_OperatingMode_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","STD_LockingState_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "ecc8e9da-01a2-9025-0c61-53836e875c85", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d0dac414-f1ea-c2fc-5035-a6757b697880", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Matches CI_Output04mA_1 attribute for attribute. Only the HART value (1230 vs 1229), the
		/// default (5000000f vs 0f) and the resource keys and identifiers differ, so a change to
		/// one array usually belongs in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_Output20mA_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1230),
				new ConstantHelpLinkAttribute("CI_Output20mA_1_1.html"),
				new DynamicFloatDefaultAttribute(5000000f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-2633-5632e8f203e3", "unit", "UNIT"),
				new DependencyAttribute(typeof(CI_Output20mA_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","SU_Pressure_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "41377f6d-826f-8af7-0b6f-51696c7f807c", "20 mA value", "Output value that yields 20mA input current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "93c45795-5f90-41fb-5e33-8c73738d6f34", "Enter 20 mA value", "Output value that yields 20mA input current"),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Hidden simulation value whose constant range is 3.59 to 22.5. The upper bound is written
		/// as a double and cast to float, which keeps 22.5 exactly. The default 3.59f equals the
		/// lower bound, so the default lies within the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_SimulationValue_1_Attrs()
		{
			// Besides the active instance and STD_LockingState_1, it depends on
			// CI_SimulationMode_1, which no other array in this file names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1235),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CI_SimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(3.59f),
				new ConstantRangeAttribute(3.59f, (float)22.5),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "787f8d89-939d-8431-5027-89784d0ff617", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DependencyAttribute(typeof(CI_SimulationValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","CI_SimulationMode_1","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentInputX_1", "e8b3f60d-eb05-06af-89cf-b5dbced1cdaa", "Value current input 1", "Simulated current value"),
				new UserLevelAttribute(1,2)
			}
			;
		}

		/// <summary>
		/// Output-side parameter that is both NotPrintable and NotVisible. Its enumerated list
		/// comes from DynamicEDDEnumeratedListAttribute over CurrentMeasuringMode_ENUM16, whereas
		/// the input parameters use constant lists with legends.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			// Its dependency names are plain CO_ parameter names with no "$." path.
			// RefreshParametersAttribute lists CO_MeasuringMode_2 and this parameter itself, and
			// UserLevelAttribute takes the single argument 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)626),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8152),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep),"CO_Input04mA_1","CO_Input20mA_1","CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"),
				new RefreshParametersAttribute("CO_MeasuringMode_2","CO_MeasuringMode_1"),
				new DatasetAffinityAttribute(DatasetDeviceMeasuresAspect.UploadDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e1e3e0c6-0207-f525-1261-5b6859898087", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "ebd1b015-f6fb-bd78-c4ad-01d4dce1ce75", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(5)
			}
			;
		}

		/// <summary>
		/// Yes/no parameter with default 0x80D3, validated against NoYes_ENUM16. Unlike
		/// CO_MeasuringMode_1, it carries no DatasetAffinityAttribute and no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
		{
			// DependencyAttribute receives only the type CO_PulsatingFlowMemoryReset_1_GlobalDep
			// and no parameter names. RefreshParametersAttribute names three pulsating-flow
			// parameters instead of this one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)643),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
				new RefreshParametersAttribute("CO_PulsatingFlowMemory_1","CO_PulsatingFlowTimeoutMemory_1","CO_PulsatingFlowTimeoutZeroFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "dde9d8a3-ee00-0886-abe3-80857c685c8a", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
				new UserLevelAttribute(3)
			}
			;
		}
	}
}
