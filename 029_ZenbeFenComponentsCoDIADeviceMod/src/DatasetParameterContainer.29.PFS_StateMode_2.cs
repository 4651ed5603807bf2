/*
 * Describes a group of PFS_…_2 parameters for one device model. It declares some of them as public
 * data-object fields of a partial container. Private static factories each build and return a new
 * array of decorator attributes for one parameter. An array can list HART communication settings,
 * visibility, a default, an allowed enum list or range, a display format, a unit, a validation
 * rule, dependencies, a refresh list, dataset affinity, a localized label and help, and a user
 * level. Parameters are linked to each other only through names passed as strings in the
 * dependency and refresh attributes. The compiler never checks these strings, so renaming a
 * parameter means updating every string that names it.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.Electromagnetic_Flow_Technology_WA;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Defines the Container of all the HA_11_47_0101_5x4B dataset parameter data objects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
		/// <summary>
		/// No field is given a value here. By their type names, they hold 16-bit enumerations, one
		/// unsigned 16-bit value and floats.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_2; 

		public EDDU16DataObject PFS_PulseSimulationValue_2; 

		public EDDEnumerated16DataObject PFS_PulseSimulationMode_2; 

		public EDDEnumerated16DataObject PFS_LimitCheckSelector_2; 

		public EDDFloatDataObject PFS_StateSwitchOnValue_2; 

		public EDDFloatDataObject PFS_FrequencySimulationValue_2; 

		public EDDEnumerated16DataObject PFS_PulseInputSelector_2; 

		public EDDEnumerated16DataObject PFS_StateSimulationMode_2; 

		public EDDEnumerated16DataObject PFS_FrequencySimulationMode_2; 

		public EDDEnumerated16DataObject PFS_OperatingMode_2; 

		public EDDFloatDataObject PFS_StateSwitchOffValue_2; 

		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2; 








        /// <summary>
        /// Builds the attributes of a hidden enumerated parameter whose allowed values come from
        /// PFailsafeMode_ENUM16 and are checked by EDDEnumValidationRule. Its dependency type is
        /// tied to PFS_OperatingMode_2, PFS_PulseInputSelector_2 and STD_LockingState_1. It uses
        /// the same default, 0x81F4, and the same label and help resource keys as
        /// PFS_FrequencyFailsafeMode_2, but each has its own GUID. The label and help carry the
        /// same long description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (433, 1),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x81F4),
            new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep), "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a989-ca84-536b41684e66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7cb9-b5eb-e6a5eab5bde8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Unlike most factories here, this one has no dataset affinity and no help attribute. Its
        /// dependency names only PFS_OperatingMode_2 and STD_LockingState_1. The refresh list
        /// covers all five simulation parameters of the group, including this parameter itself, so
        /// changing any simulation entry means checking this list too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (437, 1),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x80EC),
            new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseSimulationMode_2_GlobalDep), "PFS_OperatingMode_2", "STD_LockingState_1"),
            new RefreshParametersAttribute("PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"),
            new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "d0f70607-f3ed-a7b4-d9d9-bee4ddd7a8d0", "Pulse simulation 2", "Aktivierung der Simulation des Impulsausgangs"),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Builds a float parameter whose default (0) and unit are declared with Dynamic attributes
        /// rather than Constant ones, unlike the fixed seconds unit of the switch-off delay. The
        /// range spans float.MinValue to float.MaxValue, so as declared it rejects no finite value.
        /// Besides the operating mode and locking state, the dependency names the input selector
        /// and the three SU_ parameters. The display format "6.4f" is printf-style, so 12.5 is
        /// shown as "12.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (426, 1),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute((float)0),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-9572-5629-73ab-716e7a2f1048", "unit", "UNIT"),
            new DependencyAttribute(typeof(PFS_FrequencyMinValue_2_GlobalDep), "SU_Conductivity_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_VolumeFlow_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6559-f30b-d7fa-96cd9bd9da00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
            new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4347-e724-5947-43d261052b51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// This is the only float factory in the file with a ConstantRangeAttribute, bounded 0 to
        /// 100, and a constant unit of seconds. With the printf-style "6.1f" format, a delay of 2.5
        /// displays as "   2.5": six characters wide with one decimal. Its dependency includes
        /// PFS_StateMode_2, which is declared as a field above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (445, 1),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
            new ConstantRangeAttribute(0f, 100f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f7d-3129-6780-7371762d55a9", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8dd-8aa4-a0c9-c2d8dee23a71", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
            new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7cc-978f-abe5-dfd2ef8ca9dd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Mirrors the pulse failsafe factory with three differences. The enum list is
        /// FFailsafeMode_ENUM16, the dependency uses PFS_FrequencyInputSelector_2 in place of the
        /// pulse input selector, and it has its own HART number and GUIDs. Any change to the shared
        /// default or resource keys has to be made in both factories to keep them aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (419, 1),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x81F4),
            new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "85d7e3ce-f7fb-b6bd-bcd3-b8badc6b7d83", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a4d-b0ab-b5db-c1d0c7e5dbcf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Builds the enumerated selector that picks the limit source. Its refresh list names
        /// PFS_StateSwitchOffValue_2 and PFS_StateSwitchOnValue_2. The switch-on value's dependency
        /// in turn names PFS_LimitCheckSelector_2, so the two parameters refer to each other only
        /// through these strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (451, 1),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x8162),
            new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_LimitCheckSelector_2_GlobalDep), "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
            new RefreshParametersAttribute("PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eed7-aaaa-c209-59726f317643", "Assign limit ", "PFS-State: Selector for mode limit check."),
            new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "b9e501f3-d1ec-9db1-eadb-cdb73e69279a", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Builds an enumerated parameter backed by FFMeasuringMode_ENUM16 with default 0x8152. It
        /// has no help attribute, so only the label carries its description. Its dependency uses
        /// the same three names as the frequency failsafe mode, in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (424, 1),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x8152),
            new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b2aafcc1-f7e8-bbc2-daf2-c0d7a2e5e0ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Has the longest dependency list in the file. Ten names are passed: the limit selector,
        /// state mode, operating mode, locking state, the three SU_ parameters and TIC_TotUnit_1 to
        /// TIC_TotUnit_3. A change to how this value depends on other parameters therefore touches
        /// this string list. Like the minimum frequency value, it uses a dynamic default of 0, an
        /// unbounded dynamic range and a dynamic unit, and it has no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new CommunicationConfigHARTAttribute (448, 1),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute((float)0),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac8f-5e52-4985-667c757e2647", "unit", "UNIT"),
            new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), "SU_Conductivity_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
            new DatasetAffinityAttribute(DatasetAffinityAttribute.DatasetPrecedence.DatasetPriorityLevel3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3e70ded-fdc4-b184-b8f8-dbd5633c6765", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
     new UserLevelAttribute(1,2)
		};
		}
        /// <summary>
        /// Builds the attributes of a value parameter that differs from the configuration
        /// parameters above. It is the only one here with DeviceReadableWritableAttribute(true,
        /// false) and a third HART argument of true. It has no default, range, dataset affinity or
        /// help. Its dependency names only PFS_OperatingMode_2. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2), and its unit is a
        /// constant Hz shown with three decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute (436, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-957c-2a17-6159-8d0316faf134", "Hz", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), "PFS_OperatingMode_2"),
            new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_2", "cffdeafd-0efa-6c37-287f-3e817b7c6d5d", "Pulse output 2", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
     new UserLevelValidityAttribute(1)
		};
		}
        /// <summary>
        /// Builds the only parameter in the file without NotVisibleAttribute or a dependency. It is
        /// instead marked NotPrintable, given an empty help link and a constant default of 0, and
        /// shown with five decimals. It has no dataset affinity and uses
        /// UserLevelValidityAttribute(5) rather than the level 1 seen on the pulse output value.
        /// Its label resource's description text is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_2_Attrs() 
		{
		return new DataObjectDecoratorAttributeBase[]
		{
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute (441, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((float)0),
            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "Memory", "9be8f8dc-0c0f-4c25-5b8d-5d7e88683692", "Memory", "no description available"),
     new UserLevelValidityAttribute(5)
		};
		}
    }
}
