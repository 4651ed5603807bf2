/*
 * Builds, for nine parameters of the device's dataset container, the decorator attribute lists
 * that describe each one: its HART communication setting, default, enumeration or range, edit
 * format, unit, validation constraint, dependencies, refresh targets, dataset affinity, labels,
 * help and user levels. Each private static method builds and returns a new array on every call,
 * so no state is shared between calls or callers. The parameters are linked only through names in
 * DependencyAttribute and RefreshParametersAttribute. PFS_OperatingMode_1 is named as a dependency
 * by every other parameter here, and STD_LockingState_1 is named by all nine.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
	using global::System;
	using global::System.Text.RegularExpressions;
	using global::System.ComponentModel;
	using global::System.Collections.Generic;

	using global::CoDIA.BasicDataTypes.Enumerations;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Enumerations;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Interfaces;

	using global::CoDIA.Services.DeviceApplicationModules.DataObjects;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.RuntimeEntities;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;

	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Helpers;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjectByLocalAddress;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer: DataObjectContainerBase {
		#region PFS_OperatingMode_1 Attributes
		/// <summary>
		/// Describes PFS_OperatingMode_1, the parameter that the other eight list as a dependency.
		/// It is the only one of the nine without NotVisibleAttribute. It is also the only
		/// enumeration here whose list is built with DynamicEDDEnumeratedListAttribute rather than
		/// the Constant variant. Its dependency type, PFS_OperatingMode_1_GlobalDep, is given
		/// PFS_OperationModesAllowed_1 and STD_LockingState_1, which ties the offered modes to
		/// those two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() {
			// The RefreshParametersAttribute in this array lists five simulation parameters for
			// frequency, pulse and state, so a change here is declared to affect them. A parameter
			// added to or dropped from that group should be reflected in this list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 430 ),
				new ConstantHelpLinkAttribute( "PFS_OperatingMode_1_1.html" ),
				new ConstantU16DefaultAttribute( 32935 ),
				new DynamicEDDEnumeratedListAttribute( typeof( PFSOperatingMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( PFS_OperatingMode_1_GlobalDep ), "PFS_OperationModesAllowed_1", "STD_LockingState_1" ),
				new RefreshParametersAttribute( "PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1",  "PFS_StateSimulationMode_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "b7f1f2c1-0cee-9f37-277f-3c776d7a66a7", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks" ),
				new ConstantHelpAttribute( "DeviceModelResources", "OperatingModeOutput_TT", "bde7c811-e8e1-798b-d5cf-f3d5e6ace091", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks" ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_StateFailsafeMode_1 Attributes
		/// <summary>
		/// Describes PFS_StateFailsafeMode_1, a hidden enumeration checked by EDDEnumValidationRule
		/// against SFailsafeMode_ENUM16. Its dependency type receives PFS_OperatingMode_1,
		/// PFS_StateMode_1 and STD_LockingState_1. The same three names are used by
		/// PFS_MessageSelector_1 and PFS_StateValueSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs() {
			// The U16 default is passed as a raw number and is not checked here against the
			// enumeration type. A default and an enumeration list that fall out of step would only
			// show up through the validation rule.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 454 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_StateFailsafeMode_1_1.html" ),
				new ConstantU16DefaultAttribute( 32988 ),
				new ConstantEDDEnumeratedListAttribute( typeof( SFailsafeMode_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( PFS_StateFailsafeMode_1_GlobalDep ), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "FailureMode", "afea060d-f3d9-a989-ca84-566a35694f66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll." ),
				new ConstantHelpAttribute( "DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7cb9-b5ee-e599ebb5bee8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll." ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_StateSwitchOffValue_1 Attributes
		/// <summary>
		/// Describes PFS_StateSwitchOffValue_1, a float whose default, range and unit all use
		/// Dynamic attributes. The declared range is float.MinValue to float.MaxValue, so this
		/// array sets no useful limit. The 0.00001f passed to FloatMinMaxRule is the only number
		/// given to the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() {
			// The dependency list has the most names of the nine: ten. They include three flow
			// quantities (SU_MassFlow_1, SU_VolumeFlow_1, SU_Conductivity_1), the limit check
			// selector and three totalizer units. These match the dynamic unit the value is shown
			// in, so removing a name here could leave the unit or range unrefreshed when that
			// parameter changes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 446 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_StateSwitchOffValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0f ),
				new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "5da8b1ac-a1a6-6e58-7657-50837a737b47", "unit", "UNIT"),
				new DependencyAttribute( typeof( PFS_StateSwitchOffValue_1_GlobalDep ), "SU_Conductivity_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "SwitchOffValue", "aff502fe-f8dd-8aa4-b2d7-beecdece3a71", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs" ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_MessageSelector_1 Attributes
		/// <summary>
		/// Describes PFS_MessageSelector_1, a hidden enumeration from MessageSelector_ENUM16 with
		/// the same three dependencies as PFS_StateFailsafeMode_1. Its label and help use resource
		/// keys, each given with an identifier and an English fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() {
			// The last argument of each label and help attribute is the same text for both, here
			// "Message selector".
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 450 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_MessageSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( 32901 ),
				new ConstantEDDEnumeratedListAttribute( typeof( MessageSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( PFS_MessageSelector_1_GlobalDep ), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignDiagnosticClass", "25d6cdfc-f3f0-b7b6-dbf3-85be9ae8d903", "Assign diagnostic behavior", "Message selector" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "6086764c-6263-1e2e-3ef7-3b025f484a61", "Select diagnostic behavior for switch output", "Message selector" ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_FrequencyMinFrequency_1 Attributes
		/// <summary>
		/// Describes PFS_FrequencyMinFrequency_1, a float with Constant default, range and unit.
		/// The default of 0.0f is the lower bound of the 0.0f to 1000.0f range. Entering 1000.0f
		/// sits on the upper bound, while 1200.0f lies outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs() {
			// The "6.0f" edit format is also used by PFS_FrequencyFailsafeValue_1.
			// PFS_StateSwitchOffValue_1 uses "6.4f" and PFS_PulseValue_1 uses "6.5f", so the two
			// frequency values are the ones set to zero decimals. The dependency list names
			// PFS_FrequencyInputSelector_1 besides the mode and locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 425 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyMinFrequency_1_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0f ),
				new ConstantRangeAttribute( 0.0f, 1000.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "b0e3f29f-8e5d-3d4a-737c-756a7784685e", "Hz", "UNIT"),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DependencyAttribute( typeof( PFS_FrequencyMinFrequency_1_GlobalDep ), "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinimumValueFrequencyRange", "e9496043-7361-0212-2a56-2240ebcfd8f5", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt." ),
				new ConstantHelpAttribute( "DeviceModelResources", "MinimumFrequencyValue_TT", "1d364676-6d30-120c-0eee-dadbece9d6c1", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt." ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_StateValueSelector_1 Attributes
		/// <summary>
		/// Describes PFS_StateValueSelector_1, a hidden enumeration from StateValueSelector_ENUM16.
		/// Like the other selectors, it pairs a ConstantEDDEnumeratedListAttribute with
		/// ConstraintAttribute(EDDEnumValidationRule).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() {
			// The dependencies name PFS_StateMode_1 as well as the operating mode, so this
			// parameter is tied to the state-output mode as well as the operating mode.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 453 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_StateValueSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( 32896 ),
				new ConstantEDDEnumeratedListAttribute( typeof( StateValueSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( PFS_StateValueSelector_1_GlobalDep ), "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignStatus", "b9f403f3-eede-b59e-cd0a-d37d633b6856", "Assign status", "PFS-State: Selector for mode state value." ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignStatus_TT", "c0f7faf3-d8f7-91bc-ebf6-e3ab9c5a3b93", "Select device status for switch output", "PFS-State: Selector for mode state value." ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_FrequencyInputSelector_1 Attributes
		/// <summary>
		/// Describes PFS_FrequencyInputSelector_1, the enumeration that picks what drives the
		/// frequency output. Its RefreshParametersAttribute names PFS_FrequencyMaxValue_1 and
		/// PFS_FrequencyMinValue_1, declaring that a new selection affects both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs() {
			// Both PFS_FrequencyMinFrequency_1 and PFS_FrequencyFailsafeValue_1 list this
			// parameter in their dependencies. That is the reverse link to the refresh list set
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 421 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyInputSelector_1_1.html" ),
				new ConstantU16DefaultAttribute( 33004 ),
				new ConstantEDDEnumeratedListAttribute( typeof( FrequencyInputSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof( PFS_FrequencyInputSelector_1_GlobalDep ), "PFS_OperatingMode_1", "STD_LockingState_1" ),
				new RefreshParametersAttribute( "PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignFrequencyOutput", "16234c27-837a-2928-b7cb-c2d3dcf0ed05", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				new ConstantHelpAttribute( "DeviceModelResources", "AssignFrequencyOutput_TT", "ee412e88-746b-1b06-023a-dad0fddfe9ef", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_FrequencyFailsafeValue_1 Attributes
		/// <summary>
		/// Describes PFS_FrequencyFailsafeValue_1, a Hz float with a Constant range of 0.0f to
		/// 12500.0f. That upper bound is wider than the 1000.0f upper bound set for
		/// PFS_FrequencyMinFrequency_1. For example, 5000.0f is inside this range but outside that
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs() {
			// The dependencies add PFS_FrequencyFailsafeMode_1 to the input selector, operating
			// mode and locking state, so this value is declared as depending on the chosen
			// failsafe mode.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 420 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_FrequencyFailsafeValue_1_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0f ),
				new ConstantRangeAttribute( 0.0f, 12500.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f"),
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "82fab912-8983-3e46-686c-665d80806e8c", "Hz", "UNIT"),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DependencyAttribute( typeof( PFS_FrequencyFailsafeValue_1_GlobalDep ), "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "FailureFrequencyValue", "210d760a-5165-2326-c9eb-8fd1cee404ee", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ),
				new ConstantHelpAttribute( "DeviceModelResources", "FailureFrequency_TT", "d86b1a49-47ef-b3b8-cdb2-d8c2f1f5d3fa", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion

		#region PFS_PulseValue_1 Attributes
		/// <summary>
		/// Describes PFS_PulseValue_1, a float with Dynamic default, unbounded Dynamic range and
		/// Dynamic unit. Its edit format "6.5f" has the most decimals of the nine.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs() {
			// The dependency list names SU_Mass_1 and SU_Volume_1 along with
			// PFS_PulseInputSelector_1. These are the parameters to which the pulse value's
			// dynamic unit is tied through PFS_PulseValue_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute( 439 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "PFS_PulseValue_1_1.html" ),
				new DynamicFloatDefaultAttribute( 0.0f ),
				new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "1f81a0a4-898b-1a1e-3646-14182f0b091e", "unit", "UNIT"),
				new DependencyAttribute( typeof( PFS_PulseValue_1_GlobalDep ), "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_Volume_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter  ),
				new ConstantLabelAttribute( "DeviceModelResources", "ValuePerPulse", "bbed0df1-8c57-342e-578c-63715f6e7b65", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ),
				new ConstantHelpAttribute( "DeviceModelResources", "ValuePerPulse_TT", "b902f8f0-a5ca-2146-6e86-78537b6d4a95", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance )
			};
		}
		#endregion
	}
}
