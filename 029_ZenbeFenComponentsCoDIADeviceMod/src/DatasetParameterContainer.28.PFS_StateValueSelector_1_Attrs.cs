/*
 * Builds, as static methods, the decorator attribute arrays for a set of device parameters, and
 * declares data object fields for more parameters in this partial container. Each method returns a
 * new array that combines the parameter's settings in one place: the HART communication settings,
 * visibility, default value, enumeration or range, validation rule, dependency class, dataset
 * affinity, localized label and help, and user level. Several attributes refer to other parameters
 * by string name, including fields declared at the end of this file. These strings are not checked
 * by the compiler, so renaming a field leaves every string that names it stale.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region attributes
		/// <summary>
		/// Attributes for an enumerated selector. Its dependency class receives the operating mode,
		/// state mode and locking state names. The U16 default must be a member of
		/// StateValueSelector_ENUM16, because the attached EDDEnumValidationRule checks values
		/// against that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// A new array is built on each call, so callers never share attribute instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(453),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(32896),
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep),"PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignStatus","b9f403f3-eede-b59e-cd0a-d37d633b6756","Assign status","PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources","AssignStatus_TT","c0f7faf3-d8f7-91bc-ebf6-e3ab9c5a3a93","Select device status for switch output","PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Attributes for the frequency input selector. The RefreshParametersAttribute names the
		/// minimum and maximum frequency value fields declared below, which ties this selector to
		/// those two values. If either field is renamed, the string in this list must change with
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(421),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep),"PFS_OperatingMode_1","STD_LockingState_1"),
				new RefreshParametersAttribute(new []{"PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignFrequencyOutput","16234c27-837a-2928-b7cb-c2d3dcf0ec05","Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources","AssignFrequencyOutput_TT","ee412e88-746b-1b06-023a-dad0fddfe8ef","Select process variable for frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Unlike most methods here, this one has no default, range, dataset affinity or help text.
		/// It also uses UserLevelValidityAttribute instead of UserLevelAttribute, and it is the
		/// only method that adds DeviceReadableWritableAttribute. Its dependency names the
		/// frequency input selector and the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(458),
				new NotVisibleAttribute(),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","b48b92a4-8183-0f46-6f80-7d6a7c56408a","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep),"PFS_FrequencyInputSelector_1","PFS_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources","ResponseTime","b0baf202-0cf6-af8f-bce1-c6e3db6f635c","Response time","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the failure frequency value. The default is 0 and the constant range is 0
		/// to 12500 Hz, shown with the format "6.0f". The dependency list includes
		/// PFS_FrequencyFailsafeMode_1, which is declared as a field below, together with the input
		/// selector, the operating mode and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(420),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,12500F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","82fab912-8983-3e46-686c-665d80806d8c","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep),"PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailureFrequencyValue","210d760a-5165-2326-c9eb-8fd1cee403ee","Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new ConstantHelpAttribute("DeviceModelResources","FailureFrequency_TT","d86b1a49-47ef-b3b8-cdb2-d8c2f1f5d2fa","Enter frequency output value in alarm condition","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Unlike its neighbours, this method uses a dynamic default and a dynamic unit instead of
		/// constant ones. Its dependency class receives SU_Mass_1 and SU_Volume_1, both declared as
		/// fields below, along with the pulse input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(439),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","1f81a0a4-898b-1a1e-3646-14182f0b081e","unit","UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep),"SU_Mass_1","PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1","SU_Volume_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ValuePerPulse","bbed0df1-8c57-342e-578c-63715f6e7a65","Value per pulse","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources","ValuePerPulse_TT","b902f8f0-a5ca-2146-6e86-78537b6d4995","Enter measured value at which a pulse is output","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Attributes for the maximum frequency. The default is 1000 Hz, which lies inside the
		/// constant range of 0 to 10000 Hz. That range is narrower than the 0 to 12500 Hz range
		/// allowed for the failure frequency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(422),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(1000F),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,10000F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","b0e3f297-985d-3d4a-737c-756a7784675e","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep),"PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueFrequencyRange","e949603b-756b-0212-2a56-2240ebcfd7f5","Maximum frequency value","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources","MaximumFrequencyValue_TT","1d363e78-7730-120c-0eee-dadbece9d5c1","Enter maximum frequency","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Attributes for a NoYes reset selector. It is not printable, but unlike most entries here
		/// it is not marked NotVisible. It has no dependency or dataset affinity, and it takes
		/// UserLevelAttribute with a single argument. Its refresh list names the three
		/// pulsating-flow memory and timeout fields declared below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(455),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(new []{"PFS_PulsatingFlowMemory_1", "PFS_PulsatingFlowTimeoutMemory_1", "PFS_PulsatingFlowTimeoutZeroflow_1"}),
				new ConstantLabelAttribute("DeviceModelResources","Reset","b3f7ea9e-f8e7-b198-c002-5d7e885b69a6","Reset","no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// The methods with the suffix _2 pass a second argument of 1 to
		/// CommunicationConfigHARTAttribute. Their dependencies name PFS_OperatingMode_2 but keep
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(449,1),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep),"PFS_OperatingMode_2","STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunction","c9edcffb-cde8-9cb8-ce03-5473537f7c7c","Switch output function","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT","b9c403d2-e2de-abbd-e4d6-ce9b8c6f60a3","Select function for switch output","no description available"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// This is the only method here that is neither NotVisible nor NotPrintable. Its only
		/// dependency is the locking state, and it has no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(432,1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33022),
				new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalMode_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","OutputMode","a0e5f4d9-9c8a-3a37-287f-3c818b59819a","Output mode","Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// The (UInt16) casts pick the UInt16 overload of the range, and 0 to 65535 covers every
		/// UInt16 value. The refresh list includes this parameter's own name next to the other
		/// simulation parameters for output 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(438,1),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0,(UInt16)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_2_GlobalDep),"PFS_OperatingMode_2","PFS_PulseSimulationMode_2","STD_LockingState_1"),
				new RefreshParametersAttribute(new []{"PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources","PulseValue_2","add20f00-0200-94a8-d0eb-b4d7b66e6744","Pulse value 2","Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new UserLevelAttribute(1,2)
			};

		}
		#endregion

		#region parameter

		/// <summary>
		/// Named in the refresh list of PFS_FrequencyInputSelector_1, together with
		/// PFS_FrequencyMaxValue_1.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMinValue_1;

		/// <summary>
		/// Named in the dependency list of PFS_FrequencyFailsafeValue_1.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;

		/// <summary>
		/// This field and the two timeout fields are named in the refresh list of
		/// PFS_PulsatingFlowMemoryReset_1.
		/// </summary>
		public EDDFloatDataObject PFS_PulsatingFlowMemory_1;

		public EDDU16DataObject PFS_PulsatingFlowTimeoutZeroflow_1;

		public EDDFloatDataObject PFS_FrequencyMaxValue_1;


		/// <summary>
		/// The last of the three fields refreshed by PFS_PulsatingFlowMemoryReset_1.
		/// </summary>
		public EDDU16DataObject PFS_PulsatingFlowTimeoutMemory_1;










		/// <summary>
		/// Passed by name, together with SU_Volume_1, to the dependency of PFS_PulseValue_1, which
		/// has a dynamic default and unit.
		/// </summary>
		public EDDEnumerated16DataObject SU_Mass_1;

		public EDDEnumerated16DataObject SU_Volume_1;

		#endregion
	}
}
