/*
 * Supplies the fixed set of decorator attributes for several parameters of a HART device model.
 * Per parameter, the set covers the HART communication number, visibility, help link, default,
 * range or enumeration, display format, validation rule, unit, dependencies, dataset membership,
 * label, help text and user level. Each private static method builds a new array on every call, so
 * callers never share an instance, and being private the methods are reachable only from other
 * parts of the partial DatasetParameterContainer class. The methods keep no state and never call
 * one another. They are linked only through parameter names written as strings in their dependency
 * lists; for example, HI_FailsafeMode_1 has its own method here and also appears as a dependency
 * of the failsafe value.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Three methods pass true as the second argument of CommunicationConfigHARTAttribute: this
		/// one, Out4 and the device variable input status. Those three also carry
		/// DeviceReadableWritableAttribute(true, false), omit DatasetAffinityAttribute and
		/// ConstantHelpAttribute, and end with UserLevelValidityAttribute. The other seven methods
		/// take the opposite choice on every one of these points, so in this file the traits always
		/// appear together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs( )
		{
			// The default 1e-05f equals the value passed to the FloatMinMaxRule constraint, and
			// the unit comes from DynamicUnitAttribute rather than a constant unit. The six
			// dependency names are plain strings, so the compiler does not check them against any
			// member, and renaming one of those parameters is not caught at build time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigHARTAttribute( 717, true ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "FLOW_Out5Value_1_1.html" ),
					new DynamicFloatDefaultAttribute( 1e-05f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f7-371f2318fa02", "unit", "UNIT" ),
					new DependencyAttribute( typeof( FLOW_Out5Value_1_GlobalDep ), new String[] {
						"VTX_FluidSelectorSteam_1",
						"VTX_MediumSelector_1",
						"SU_Pressure_1",
						"SU_UserPressureFactor_1",
						"SU_UserPressureOffset_1",
						"STD_SWOptionActiveOverview_1"} ),
					new ConstantLabelAttribute( "DeviceModelResources", "CalculatedSaturatedSteamPressure", "1b3f3776-7088-41ee-95b8-e8b3cfe9ccb9", "Calculated saturated steam pressure", "Copy of the measured value provided by the 5th output" ),

					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// The range runs from float.MinValue to float.MaxValue, so the range attribute sets no
		/// bound narrower than the float type itself; the default 0.0f lies inside it. The 29
		/// dependency names are SU_VolumeFlow_1, SU_CorrVolumeFlow_1, SU_MassFlow_1,
		/// FLOW_FlowMonitoringSelector_1, STD_LockingState_1, and a factor and offset per second,
		/// minute, hour and day for each of the three flow kinds (3 × 4 × 2 = 24).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs( )
		{
			// Like Out5 and Out4 it uses a dynamic default and a dynamic unit. Unlike them, it
			// joins DatasetAffinityAttribute(3, …) through the shared
			// _String_UpDownloadDatasetParameter member and ends with UserLevelAttribute(1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 712 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "FLOW_LowFlowLimit_1_1.html" ),
					new DynamicFloatDefaultAttribute( 0.0f ),
					new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
					new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "78847e64-91a6-865b-7d09-4d2d2e0f1f30", "unit", "UNIT" ),
					new DependencyAttribute( typeof( FLOW_LowFlowLimit_1_GlobalDep ), new String[] {
						"SU_CorrVolumeFlow_1",
						"FLOW_FlowMonitoringSelector_1",
						"SU_MassFlow_1",
						"STD_LockingState_1",
						"SU_UserCorrVolumeFlowPerDayFact_1",
						"SU_UserCorrVolumeFlowPerDayOff_1",
						"SU_UserCorrVolumeFlowPerHourFact_1",
						"SU_UserCorrVolumeFlowPerHourOff_1",
						"SU_UserCorrVolumeFlowPerMinuteFact_1",
						"SU_UserCorrVolumeFlowPerMinuteOff_1",
						"SU_UserCorrVolumeFlowPerSecondFact_1",
						"SU_UserCorrVolumeFlowPerSecondOff_1",
						"SU_UserMassFlowPerDayFactor_1",
						"SU_UserMassFlowPerDayOffset_1",
						"SU_UserMassFlowPerHourFactor_1",
						"SU_UserMassFlowPerHourOffset_1",
						"SU_UserMassFlowPerMinuteFactor_1",
						"SU_UserMassFlowPerMinuteOffset_1",
						"SU_UserMassFlowPerSecondFactor_1",
						"SU_UserMassFlowPerSecondOffset_1",
						"SU_UserVolumeFlowPerDayFactor_1",
						"SU_UserVolumeFlowPerDayOffset_1",
						"SU_UserVolumeFlowPerHourFactor_1",
						"SU_UserVolumeFlowPerHourOffset_1",
						"SU_UserVolumeFlowPerMinuteFactor_1",
						"SU_UserVolumeFlowPerMinuteOffset_1",
						"SU_UserVolumeFlowPerSecondFactor_1",
						"SU_UserVolumeFlowPerSecondOffset_1",
						"SU_VolumeFlow_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "OnValueLowFlowCutoff", "f0dbd5e7-04f1-01ac-b466-ecc0c0ced455", "On value low flow cutoff", "no description available" ),
					new ConstantHelpAttribute( "DeviceModelResources", "OnValueLowFlowCutoff_TT", "38c6d117-e107-f5a5-55ce-e3c7c2e1a7d8", "Enter on value for low flow cut off", "no description available" ),

					new UserLevelAttribute( 1, 2 )
			};
		}

		/// <summary>
		/// Has the same shape as FLOW_Out5Value_1_Attrs, with the same attribute kinds in the same
		/// order. It differs only in the HART number (716 instead of 717), the help link file, the
		/// default, the unit resource id, the label and the dependency list, so a change to the
		/// common shape normally touches both methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs( )
		{
			// The default -272.15f comes from DynamicFloatDefaultAttribute, as in Out5. Its
			// dependencies are STD_SWOptionActiveOverview_1, which Out5 also lists, and
			// SU_Temperature_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigHARTAttribute( 716, true ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "FLOW_Out4Value_1_1.html" ),
					new DynamicFloatDefaultAttribute( -272.15f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f6-371f2318fa02", "unit", "UNIT" ),
					new DependencyAttribute( typeof( FLOW_Out4Value_1_GlobalDep ), new String[] {
						"STD_SWOptionActiveOverview_1",
						"SU_Temperature_1"} ),
					new ConstantLabelAttribute( "DeviceModelResources", "Temperature", "dadae3a1-889d-5c28-3257-856d4b8a6b4b", "Temperature", "Copy of the measured value provided by the 4th output" ),

					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// An enumerated parameter whose 16-bit default 248 (ConstantU16DefaultAttribute) is paired
		/// with the ENUM16 list type. EDDEnumValidationRule takes no extra argument, unlike the
		/// float min/max rules.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_FailsafeMode_1_Attrs( )
		{
			// The dependency pair HI_CaptureMode_1 and STD_LockingState_1 recurs in manufacturer
			// ID, device ID, destination variable and shed time. The failsafe value adds this
			// parameter, HI_FailsafeMode_1, as a third dependency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 1205 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "HI_FailsafeMode_1_1.html" ),
					new ConstantU16DefaultAttribute( 248 ),
					new ConstantEDDEnumeratedListAttribute( typeof( HartInputFailsafeMode_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( HI_FailsafeMode_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "FailureMode", "c2dbc301-87a3-8afb-3a48-68686c847b69", "Failure mode", "Failsafe mode" ),
					new ConstantHelpAttribute( "DeviceModelResources", "FailureModeHARTInput_TT", "e3b4eae2-d4e2-9974-a5ba-01e7d7dcb056", "Define behavior if external process variable is missed", "Failsafe mode" ),

					new UserLevelAttribute( 1, 2 )
			};
		}

		/// <summary>
		/// The range is byte.MinValue to byte.MaxValue, that is 0 to 255, checked by U8MinMaxRule
		/// with no extra argument. The same "#x" format string is given separately for editing and
		/// for display.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_SourceSlaveManufacturerID_1_Attrs( )
		{
			// Uses the same dependency pair, dataset affinity and user level (1, 2) as the other
			// HI_ configuration parameters, so a change to that shared pattern has to be repeated
			// in each method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 1198 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "HI_SourceSlaveManufacturerID_1_1.html" ),
					new ConstantRangeAttribute( byte.MinValue, byte.MaxValue ),
					new ConstantEDDEditFormatAttribute( "#x" ),
					new ConstantEDDDisplayFormatAttribute( "#x" ),
					new ConstraintAttribute( typeof( U8MinMaxRule ) ),
					new DependencyAttribute( typeof( HI_SourceSlaveManufacturerID_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "ManufacturerID", "3a2f0146-b9ea-d99a-bedd-dbd1e3fee0df", "Manufacturer ID", "no description available" ),
					new ConstantHelpAttribute( "DeviceModelResources", "ManufactureID_SourceSlave_TT", "62ec4b20-4a55-5613-3211-614c69533222", "Enter manufacture ID of external device", "no description available" ),

					new UserLevelAttribute( 1, 2 )
			};
		}

		/// <summary>
		/// The only method in this file with neither NotVisibleAttribute nor DependencyAttribute,
		/// and with no ConstantHelpAttribute either. Its 8-bit default 0
		/// (ConstantU8DefaultAttribute) matches the ENUM8 list type, just as the 16-bit defaults
		/// elsewhere go with ENUM16 lists.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_DeviceVariableInputStatus_1_Attrs( )
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigHARTAttribute( 1206, true ),
					new ConstantHelpLinkAttribute( "HI_DeviceVariableInputStatus_1_1.html" ),
					new ConstantU8DefaultAttribute( 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof( DVStatus_ENUM8 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "Status", "d9ddf7f4-b500-eaa4-85e4-eaeb815f6d69", "Status", "no description available" ),

					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// Uses the format "6.2f", while the other float parameters here use "6.4f". It sets a
		/// symmetric range of -1.4E+21f to 1.4E+21f and is the only float parameter in this file
		/// with no default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_FailsafeValue_1_Attrs( )
		{
			// Lists HI_FailsafeMode_1 among its dependencies, so it is tied to the enumerated
			// failsafe mode defined above as well as to capture mode and locking state.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 1207 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "HI_FailsafeValue_1_1.html" ),
					new ConstantRangeAttribute( -1.4E+21f, 1.4E+21f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
					new DependencyAttribute( typeof( HI_FailsafeValue_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"HI_FailsafeMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "FailureValue", "dac2c9f9-0519-902a-0c61-4d60697b7e76", "Failure value", "Custom failsafe value" ),
					new ConstantHelpAttribute( "DeviceModelResources", "FailureValue_TT", "cabae318-09f5-c751-502f-83706f8b696e", "Enter value to be used by the device if input value from external device is missing", "Custom failsafe value" ),

					new UserLevelAttribute( 1, 2 )
			};
		}

		/// <summary>
		/// The upper bound 16777215 is 2^24 − 1 (hex FFFFFF), so accepted values fit in 24 bits
		/// even though the check uses U32MinMaxRule. Like the manufacturer ID, it uses "#x" for
		/// both edit and display.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceID_1_Attrs( )
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 1200 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "HI_SourceSlaveDeviceID_1_1.html" ),
					new ConstantRangeAttribute( 0u, 16777215u ),
					new ConstantEDDEditFormatAttribute( "#x" ),
					new ConstantEDDDisplayFormatAttribute( "#x" ),
					new ConstraintAttribute( typeof( U32MinMaxRule ) ),
					new DependencyAttribute( typeof( HI_SourceSlaveDeviceID_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "DeviceID", "a6d8e90c-ebe7-d985-4465-795650742a67", "Device ID", "no description available" ),
					new ConstantHelpAttribute( "DeviceModelResources", "DeviceID_TT", "e0daf5fe-d7df-ce94-a8af-795768375a3a", "Enter device ID of external device", "no description available" ),

					new UserLevelAttribute( 1, 2 )
			};
		}

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_DestinationDeviceVariable_1_Attrs( )
		{
			// The only method here with NotPrintableAttribute and with a one-argument
			// UserLevelAttribute(4); every other UserLevelAttribute call passes (1, 2). The 16-bit
			// default 892 is paired with the DestinationDeviceVariableId_ENUM16 list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute( ),
					new CommunicationConfigHARTAttribute( 1196 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute( 892 ),
					new ConstantEDDEnumeratedListAttribute( typeof( DestinationDeviceVariableId_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( HI_DestinationDeviceVariable_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "DeviceVariableID", "344a4d60-0c26-d4a6-bace-cdbec1eadadb", "Assign external process variable", "The measured value delivered by the external device is mapped to this local device variable." ),
					new ConstantHelpAttribute( "DeviceModelResources", "DeviceVariableID_TT", "523e4a1f-163a-4400-bdaf-e1c8dee7cec7", "Assign variable from external device to process variable", "The measured value delivered by the external device is mapped to this local device variable." ),

					new UserLevelAttribute( 4 )
			};
		}

		/// <summary>
		/// The only method in this file that uses ConstantFloatDefaultAttribute and
		/// ConstantUnitAttribute rather than their dynamic forms. The default 5.0f lies inside the
		/// range 1.0f to 120.0f, and the unit comes from the fixed resource key Second_s.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HI_ShedTime_1_Attrs( )
		{
			// Here the unit attribute comes before ConstraintAttribute, whereas the parameters
			// using DynamicUnitAttribute list the constraint first.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigHARTAttribute( 1203 ),
					new NotVisibleAttribute( ),
					new ConstantHelpLinkAttribute( "HI_ShedTime_1_1.html" ),
					new ConstantFloatDefaultAttribute( 5.0f ),
					new ConstantRangeAttribute( 1.0f, 120.0f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
					new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "746f5092-a531-14cb-f0f5-2903faf6fe10", "s", "UNIT" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
					new DependencyAttribute( typeof( HI_ShedTime_1_GlobalDep ), new String[] {
						"HI_CaptureMode_1",
						"STD_LockingState_1"} ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "ShedTime", "7c6c715d-8291-9330-3f56-7d736107e90c", "Timeout", "no description available" ),
					new ConstantHelpAttribute( "DeviceModelResources", "ShedTime_TT", "74624795-8199-7930-455f-96685a4b5310", "Enter deadline for process variable of external device", "no description available" ),

					new UserLevelAttribute( 1, 2 )
			};
		}
	}
}
