/*
 * Declares one enumerated data object field and builds, in static factory methods, the attribute
 * arrays that describe further parameters of the same partial container. Each factory returns a
 * newly allocated array. The array pairs a HART communication setting with presentation, default,
 * value list or range, validation, dependency and user-level attributes. Dependency attributes
 * name other parameters by string, which ties these parameters to one another and to the field
 * declared here. The factories keep no state, so every call creates fresh attribute objects.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerated;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DeviceModelFramework;
using CoDIA.Extension.Interfaces.Frameworks.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Interfaces.Validations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Public data object of the container. Its name, AIO_AI_ValueUnitGroup_2, appears as a
		/// string in the dependency list of the analog input 0% value. That value takes its unit
		/// from a DynamicUnitAttribute rather than a fixed one.
		/// </summary>
		public EDDEnumerated16DataObject AIO_AI_ValueUnitGroup_2;


		#region Factories

		/// <summary>
		/// Attributes for the error event type, a hidden 16-bit enumerated parameter whose entries
		/// come from alarmtype_enum16_list. EDDEnumValidationRule checks the chosen entry against
		/// that list. AIO_AI_EventType_2_GlobalDep is handed the operating mode and locking state
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_EventType_2_Attrs()
		{
			// The second HART argument is 1 in every factory in this file. Only the input current
			// and calibration sequence status factories add a third argument, true.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 814,1),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_AI_EventType_2_1.html"),

				new ConstantU16DefaultAttribute(  33126),

				new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),

				new DependencyAttribute( typeof(AIO_AI_EventType_2_GlobalDep),
						new String[]{"AIO_OperatingMode_2","STD_LockingState_1"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventType", "8a714415-9965-5545-704f-749d737c0933", "Error event type", "Type of system wide event to be raised when error current detected on input"),
new ConstantHelpAttribute("DeviceModelResources", 
									"AI_EventType_TT", 
									"d1a17348-8b4b-463b-5e71-7da15974a89a", 
									"Defines the type of event message (alarm/warning) in case of an error or output out of range in the analog I/O module.", 
									"Type of system wide event to be raised when error current detected on input"),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the input current reading. NotPersistentAttribute,
		/// DeviceReadableWritableAttribute(true, false) and the trailing true in the HART setting
		/// occur together only here and in the calibration sequence status factory. Neither of the
		/// two carries a DatasetAffinityAttribute, so they stay outside the group marked with
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueMA_2_Attrs()
		{
			// The unit is fixed to the mA resource. The only dependency name is the operating
			// mode, without STD_LockingState_1. Access is set with UserLevelValidityAttribute(1)
			// instead of the UserLevelAttribute(1, 2) that the grouped parameters use.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigHARTAttribute( ( short ) 2735,1, true),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_AI_ValueMA_2_1.html"),

				new ConstantEDDEditDisplayFormatAttribute("6.3f"),

				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "3f4d5a2a-4a02-e6f5-f8f6-163403fcfc28", "mA", "UNIT"),

				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute( typeof(AIO_AI_ValueMA_2_GlobalDep),
						new String[]{"AIO_OperatingMode_2"}),


			new ConstantLabelAttribute("DeviceModelResources", "ValuemA", "793e4439-9b8c-5445-6f2d-0b2b0a0802fa", "Input value in mA", "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)"),
new ConstantHelpAttribute("DeviceModelResources", 
									"AI_ValueMA_TT", 
									"3f4d2e32-a958-4862-6e5c-637555485424", 
									"Shows the input value in mA.", 
									"Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)"),
				
				/* Validity */ 
						new UserLevelValidityAttribute(1),
				
			};
	}
		/// <summary>
		/// Attributes for the analog output 100% value, a float whose default of 0 and unit are
		/// both dynamic. Its range is -3e+38f to 3e+38f. That is narrower than the float.MinValue
		/// to float.MaxValue (about ±3.4e+38) used by the analog input 0% value, although both take
		/// display format 6.3f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AO_Value100Percent_2_Attrs()
		{
			// Five dependency names go to AIO_AO_Value100Percent_2_GlobalDep: output unit group,
			// current mode, input selector, operating mode and locking state. The unit group named
			// here is the AO one, not the AI field declared in this file.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 2731,1),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_AO_Value100Percent_2_1.html"),

				new DynamicFloatDefaultAttribute( 0),

				new DynamicRangeAttribute( -3e+38f, 3e+38f),

				new ConstantEDDEditDisplayFormatAttribute("6.3f"),

				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "925c6758-7381-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),

				new DependencyAttribute( typeof(AIO_AO_Value100Percent_2_GlobalDep),
						new String[]{"AIO_AO_ValueUnitGroup_2","AIO_CurrentMode_2","AIO_InputSelector_2","AIO_OperatingMode_2","STD_LockingState_1"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "7b8c7aa5-03f7-b0bf-cf92-6a816b745b4f", "100 % value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
new ConstantHelpAttribute("DeviceModelResources", 
									"AO_Value100Percent_TT", 
									"d2b8907c-dfc0-c6c7-8ebb-c5f7b482a461", 
									"Value corresponding to an output current of 100% (20mA).", 
									"The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the calibration sequence status. It uses the default 32979 with
		/// noyes_enum16_list, the same pair as the block enable factory. No DependencyAttribute and
		/// no ConstantHelpAttribute are attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalSeqStatus_2_Attrs()
		{
			// Only the label remains to describe this entry in the UI. Its description argument
			// carries the placeholder text "no description available".
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),

				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigHARTAttribute( ( short ) 2759,1, true),


				new ConstantHelpLinkAttribute( ""),

				new ConstantU16DefaultAttribute(  32979),

				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),


			new ConstantLabelAttribute("DeviceModelResources", "CalSeqStatus", "037f4415-9963-4264-624e-80835c788aa3", "Calibration sequence status", "no description available"),

				/* Validity */ 
						new UserLevelValidityAttribute(1),
				
			};
	}
		/// <summary>
		/// Attributes for the output out-of-range behaviour, a hidden enumerated parameter
		/// validated against outputoutofrange_enum16_list. It has the same shape as the error event
		/// type factory and the same two dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OutOfRangeMode_2_Attrs()
		{
			// The label and the help attribute repeat the same long description as their last
			// argument. A wording change has to be made in both places.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 1606,1),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_OutOfRangeMode_2_1.html"),

				new ConstantU16DefaultAttribute(  32797),

				new ConstantEDDEnumeratedListAttribute(outputoutofrange_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),

				new DependencyAttribute( typeof(AIO_OutOfRangeMode_2_GlobalDep),
						new String[]{"AIO_OperatingMode_2","STD_LockingState_1"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputOutOfRange", "b6e19ba9-08b9-b15b-8c59-80866a609193", "Output out of range", "Selects the behaviour of the current output when the input value exceeds limits of valid range"),
new ConstantHelpAttribute("DeviceModelResources", 
									"OutOfRangeMode_TT", 
									"c9c1b6ad-dbc3-b680-664b-6272607c8b77", 
									"Behavior of current output if the value is out of allowed range.", 
									"Selects the behaviour of the current output when the input value exceeds limits of valid range"),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the block enable flag. Its DependencyAttribute receives only the class
		/// type and no name array, unlike every other dependency in this file. Unlike the
		/// calibration status, it lacks NotPersistentAttribute and the third HART argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_BlockEnable_2_Attrs()
		{
			// The entry is readable and writable per DeviceReadableWritableAttribute(true, false).
			// It is not hidden, since NotVisibleAttribute is absent.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigHARTAttribute( ( short ) 2763,1),


				new ConstantHelpLinkAttribute( ""),

				new ConstantU16DefaultAttribute(  32979),

				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),

				new DependencyAttribute( typeof(AIO_BlockEnable_2_GlobalDep)),


			new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1742-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),

				/* Validity */ 
						new UserLevelValidityAttribute(1),
				
			};
	}
		/// <summary>
		/// Attributes for the operating mode. Six of the other nine factories here name
		/// AIO_OperatingMode_2 as a dependency, while this one depends only on STD_LockingState_1.
		/// RefreshParametersAttribute additionally names AIO_SimulationValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OperatingMode_2_Attrs()
		{
			// Default 1556 is looked up in aiooperatingmode_enum16_list. Changing that list has to
			// keep the default among its entries, or EDDEnumValidationRule would see the default
			// as invalid.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 2745,1),


				new ConstantHelpLinkAttribute( "AIO_OperatingMode_2_1.html"),

				new ConstantU16DefaultAttribute(  1556),

				new ConstantEDDEnumeratedListAttribute(aiooperatingmode_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),

				new DependencyAttribute( typeof(AIO_OperatingMode_2_GlobalDep),
						new String[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute( new String[]{"AIO_SimulationValue_2"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4af42-6c7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
new ConstantHelpAttribute("DeviceModelResources", 
									"OperatingModeAIO_TT", 
									"d5b88d64-f8be-d2b5-8758-92916d7559a3", 
									"Defines the operating mode of the analog I/O module.", 
									"Indicates the operating mode of the AO (inactive, active, simulated or digital HART)."),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the analog input 0% value, the counterpart of the 100% scaling point.
		/// Default and unit are dynamic, and the range spans the full float interval.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_Value0Percent_2_Attrs()
		{
			// The dependency list holds 15 names: 12 SU_ unit parameters plus
			// AIO_AI_ValueUnitGroup_2, the operating mode and the locking state. It is the longest
			// list in this file, because the dynamic unit can follow any of these unit settings.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 2762,1),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_AI_Value0Percent_2_1.html"),

				new DynamicFloatDefaultAttribute( 0),

				new DynamicRangeAttribute( float.MinValue, float.MaxValue),

				new ConstantEDDEditDisplayFormatAttribute("6.3f"),

				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "814d1f58-b690-7380-28e5-1a4430334137", "unit", "UNIT"),

				new DependencyAttribute( typeof(AIO_AI_Value0Percent_2_GlobalDep),
						new String[]{"SU_Acceleration_1","AIO_AI_ValueUnitGroup_2","SU_Current_1","SU_Density_1","SU_Length_1","SU_LevelVelocity_1","SU_Mass_1","AIO_OperatingMode_2","SU_Pressure_1","STD_LockingState_1","SU_Temperature_1","SU_TemperatureDiff_1","SU_Time_1","SU_Volume_1","SU_VolumeFlow_1"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AIValue0Percent", "afceadba-0cf9-ac86-612d-54816b745a6f", "Analog input 0% value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
new ConstantHelpAttribute("DeviceModelResources", 
									"AI_Value0Percent_TT", 
									"afa1b7c9-22c6-87c9-9994-c98a5743848f", 
									"Defines value corresponding to an input current of 0% (4mA).", 
									"The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the calibration simulation value, a float in mA. Its constant default of
		/// 4 lies inside the constant range 0 to 22. It uses display format 6.2f instead of the
		/// 6.3f used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalSimulationValue_2_Attrs()
		{
			// It is visible, having no NotVisibleAttribute. It has no help attribute and no
			// dataset affinity, and it depends only on the locking state.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 2906,1),


				new ConstantHelpLinkAttribute( "AIO_CalSimulationValue_2_1.html"),

				new ConstantFloatDefaultAttribute(  4),

				new ConstantRangeAttribute( 0, 22),

				new ConstantEDDEditDisplayFormatAttribute("6.2f"),

				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7c5c434a-b679-6462-285e-84750a113032", "mA", "UNIT"),

				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),

				new DependencyAttribute( typeof(AIO_CalSimulationValue_2_GlobalDep),
						new String[]{"STD_LockingState_1"}),


			new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "e4efbca8-0ae2-b7c9-e380-727f737c8b9a", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."),

						new UserLevelAttribute(1, 2),
				
			};
	}
		/// <summary>
		/// Attributes for the failure mode, validated against currentfailsafemode_enum16_list. It
		/// and the output 100% value are the only factories naming AIO_InputSelector_2 as a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorMode_2_Attrs()
		{
			// It is hidden and belongs to the _String_UpDownloadDatasetParameter group with
			// affinity 1. Access is set with UserLevelAttribute(1, 2), like the other grouped
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{

				new CommunicationConfigHARTAttribute( ( short ) 2938,1),


				new NotVisibleAttribute(),

				new ConstantHelpLinkAttribute( "AIO_ErrorMode_2_1.html"),

				new ConstantU16DefaultAttribute(  32962),

				new ConstantEDDEnumeratedListAttribute(currentfailsafemode_enum16_list),

				new ConstraintAttribute( typeof(EDDEnumValidationRule)),

				new DependencyAttribute( typeof(AIO_ErrorMode_2_GlobalDep),
						new String[]{"AIO_InputSelector_2","AIO_OperatingMode_2","STD_LockingState_1"}),


			new DatasetAffinityAttribute( 1 ,  _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "4c6b2b44-a38c-587b-7a52-8b7069071a19", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
new ConstantHelpAttribute("DeviceModelResources", 
									"ErrorMode_TT", 
									"6c335f5b-b978-5d78-766d-5682490c1ef6", 
									"Defines the output behavior in case of an error.", 
									"Failsafe mode (min, max, actual, hold, custom value)"),
				
					new UserLevelAttribute(1, 2),
				
			};
	}
		#endregion // Factories
	}
}
