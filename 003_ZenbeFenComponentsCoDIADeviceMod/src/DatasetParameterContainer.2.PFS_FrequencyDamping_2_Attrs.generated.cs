/*
 * Builds the decorator attribute sets for nine DatasetParameterContainer parameters whose names
 * end in _2, with one private static factory per parameter. Every factory returns an array that
 * combines a CDI read/write mapping, NotVisible, a help link, a default, a display format or enum
 * list, a validation constraint, a dependency, a label and a user-level attribute. Each dependency
 * ties a per-parameter GlobalDep type to the parameter names it watches. The factories hold no
 * state and read only the container's _String_UpDownloadDatasetParameter for dataset affinity, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a float parameter in seconds (unit Second_s, text "s"). The default of 0.0
		/// sits exactly on the lower bound of the constant range 0 to 999.9. Its dependency lists
		/// PFS_FrequencyInputSelector_2 and STD_LockingState_1 alongside the fieldbus type and
		/// operating mode. The "6.2f" format reads as printf style, width 6 with two decimals. So
		/// the upper bound 999.9 prints as "999.90", which fills the width exactly, and the default
		/// prints as "  0.00". Raising the bound to 1000 or more would make the text wider than 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
		{
			// The array and every attribute in it are created inside the call, so no attribute
			// instance is shared between two callers or two calls. The comment groups mark the CDI
			// mapping, then display and validation attributes, then label, help and user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(27, 7, 1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyDamping_2_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0F ),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0F, 999.9F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.2f" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( @"DeviceModelResources", @"Second_s", @"616c9d6c-968d-9373-8269-3a405a893a25", @"s", @"UNIT" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),  (Single)0.00001f ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DampingOutputX", @"c5dee309-d1dd-15f8-e0d9-cf993a697a96", @"Damping output", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)." ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"DampingOutput_TT", @"d1c803d6-e103-08e3-f7dd-9994ae5a9b92", @"Set reaction time for output signal to fluctuations in the measured value", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes an enumerated ushort parameter whose values come from PFSStateOutput_ENUM16,
		/// with raw default 32988. It matches PFS_FrequencyOutValue_2_Attrs and differs from the
		/// other factories here. It passes the flag pair (true, false) to
		/// DeviceReadableWritableAttribute and a leading true to the CDI mapping. It has no
		/// DatasetAffinityAttribute and no ConstantHelpAttribute, and it uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). Its dependency
		/// watches only the instance path, STD_FieldbusType_1 and PFS_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
		{
			// The default is a raw ushort literal, not a reference to an enum member. Renumbering
			// PFSStateOutput_ENUM16 leaves 32988 unchanged, so the default must be checked by hand
			// against the enum that EDDEnumValidationRule validates with.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CD4050 Attributes 
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 27, 31, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_StateOutValue_2_1.html" ),
				new ConstantU16DefaultAttribute( 32988 ),
				new ConstantEDDEnumeratedListAttribute( typeof( PFSStateOutput_ENUM16 ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SwitchStatus", @"aac800d8-fb0f-1b79-6628-5342816fad88", @"Switch status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes a float pulse width in milliseconds (milliSecond_ms). The range is 0.05 to
		/// 3.75, and the default of 0.05 equals the lower bound. Moving the lower bound up without
		/// changing the default would leave the default outside the range. With "6.2f", 0.05 shows
		/// as "  0.05" and 3.75 as "  3.75". Both bounds therefore display without rounding, and a
		/// step finer than 0.01 would not be visible. The dependency watches
		/// PFS_PulseInputSelector_2 rather than the frequency input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
		{
			// This factory mirrors the damping factory: CDI mapping, constant default and range,
			// format, unit, FloatMinMaxRule with the Single argument 0.00001f, a dependency,
			// dataset affinity 3, then label, help and user level 1, 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)29, 1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_PulseWidth_2_1.html" ),
				new ConstantFloatDefaultAttribute( 0.05F ),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 0.05F, 3.75F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.2f" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( @"DeviceModelResources", @"milliSecond_ms", @"5c6d9890-9452-8277-8702-e41102182a17", @"ms", @"UNIT" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),  (Single)0.00001f ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseWidth", @"bed17b95-8e8c-6473-576b-605f7068a189", @"Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird." ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PulseWidth_TT", @"c4bfe3e7-9052-825a-896e-587659818e8b", @"Define time width of the output pulse", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes a float output frequency in Hz, with default 0.0 and the "6.3f" format (for
		/// example 12.5 shows as "12.500"). Unlike the other float parameters in this file, it has
		/// no range attribute, but it still carries FloatMinMaxRule with 0.00001f. It shares the
		/// DeviceReadableWritableAttribute(true, false), the leading true in the CDI mapping and
		/// the UserLevelValidityAttribute(1) of the state output factory. It also has no dataset
		/// affinity and no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
		{
			// The dependency names the same three inputs as PFS_StateOutValue_2: the instance
			// path, STD_FieldbusType_1 and PFS_OperatingMode_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CD4050 Attributes 
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)27, (ushort)16, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyOutValue_2_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0F ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.3f" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( @"DeviceModelResources", @"Hertz_Hz", @"616c9d77-aa94-796b-8077-406d2d75829f", @"Hz", @"UNIT" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),  (Single)0.00001f ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputFrequency", @"cde2ea10-e9e8-19cf-d9d7-ceb5cab59584", @"Output frequency", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes a float parameter whose default, range and unit use Dynamic attributes instead
		/// of Constant ones. The range starts at float.MinValue to float.MaxValue, and the unit
		/// starts with placeholder text "unit" under resource key "_unit". The dependency lists 19
		/// names: the instance path, fieldbus type, frequency input selector, operating mode,
		/// locking state, and the SU_ density, mass flow, volume flow and temperature parameters
		/// with their user factors and offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
		{
			// With "6.4f", a value such as 12.5 prints as "12.5000", which is seven characters.
			// printf widths are minimums, so the text grows past 6 instead of being cut. The
			// DynamicUnitAttribute comes after the constraint here, while the constant units in
			// the other factories come before it.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(27, 12, 1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyMaxValue_2_1.html" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute( 0.0F ),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( @"6.4f" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),  (Single)0.00001f ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( @"DeviceModelResources", @"_unit", @"74a19aa9-c195-7e95-5873-7f6f6d7c5e2d", @"unit", @"UNIT" ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueMeasuringRange", @"2c50526f-3b5d-6f33-3ad7-ce94cc9d09f7", @"Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird." ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringValueMeasuringRange_TT", @"38457359-6359-4230-4949-1527cedae8fd", @"Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes an enumerated ushort parameter whose values come from
		/// PulseInputSelector_ENUM16, with raw default 33004. Besides its dependency, it carries a
		/// RefreshParametersAttribute naming PFS_PulseValue_2. That is the only parameter listed
		/// there, so adding another parameter that reads this selector means extending that list.
		/// The label and help texts note that the list is filled per device.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
		{
			// The CDI mapping here casts all three arguments explicitly, to ushort, ushort and
			// byte. Some factories leave the last argument as a plain int literal. Two casts the
			// same way here.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)23, (byte)1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_PulseInputSelector_2_1.html" ),
				new ConstantU16DefaultAttribute( 33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( PulseInputSelector_ENUM16 ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "PFS_PulseValue_2" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignPulseOutputX", @"f13afa00-02ee-e7f5-d8cc-cdaaf2e4daf9", @"Assign pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"AssignPulseOutput_TT", @"34344e07-f2d5-05db-eadb-a3f8d5bafebe", @"Select process variable for pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes an enumerated ushort parameter from PulseFreqOutputRedundancy_ENUM16, labelled
		/// "Channel 2", with no help attribute. Its raw default 33004 is the same literal as the
		/// pulse input selector's default, even though the two use different enum types. Each value
		/// must stay valid for its own enum. Its dependency omits STD_LockingState_1, although the
		/// parameter carries dataset affinity and user level 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_2_Attrs()
		{
			// RefreshParametersAttribute names PFS_OperatingMode_1, PFS_OperatingMode_2 and this
			// parameter itself. It is the only attribute in this file that names a parameter
			// ending in _1 from the PFS group.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)52, (byte)1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_PulseFreqOutputRedundancy_2_1.html" ),
				new ConstantU16DefaultAttribute( 33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( PulseFreqOutputRedundancy_ENUM16 ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "PFS_OperatingMode_1", "PFS_OperatingMode_2", "PFS_PulseFreqOutputRedundancy_2" ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Channel_X_2", @"f913df0c-d4d4-06c7-e4cb-b4bfd4f206e1", @"Channel 2", @"no description available" ),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes an enumerated ushort parameter from PFMeasuringMode_ENUM16, with raw default
		/// 33106. Its dependency list matches the pulse width factory: the instance path, fieldbus
		/// type, operating mode, PFS_PulseInputSelector_2 and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
		{
			// The label and help attributes repeat the same German description as their last
			// argument, paired with different English texts and resource keys.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)24, (byte)1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_PulseMeasuringMode_2_1.html" ),
				new ConstantU16DefaultAttribute( 33106 ),
				new ConstantEDDEnumeratedListAttribute( typeof( PFMeasuringMode_ENUM16 ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringMode", @"8dcad908-1112-05f0-d590-d2b4d5706a84", @"Measuring mode", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringModePulse_TT", @"231e566a-16f2-00d8-aee0-addbb1bff5cd", @"Select measuring mode for pulse output", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute( 1, 2 ),
			};
		}
		/// <summary>
		/// Describes an enumerated ushort parameter from NoYes_ENUM16, with raw default 33138. It
		/// follows the pattern of the other enumerated factories: EDDEnumValidationRule as the
		/// constraint, a four-name dependency including STD_LockingState_1, dataset affinity 3,
		/// label, help and user level 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
		{
			// This is the only CDI mapping here with a space after a cast. The cast still applies
			// to 20, so the call resolves like the other three-argument mappings.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Cdi Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort) 20, 1),
				// CD4050 Attributes 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_OutSignalInvert_2_1.html" ),
				new ConstantU16DefaultAttribute( 33138 ),
				new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ) ,
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( PFS_OutSignalInvert_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				// Basic Attributes 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InvertOutputSignal", @"bfe0ecdc-e410-19ee-edbd-bc84d8c3f29f", @"Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"InvertOutputSignal_TT", @"28d1d6e9-1407-fdf0-dbca-7ddeb4d204e0", @"Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute( 1, 2 ),
			};
		}
	}
}
