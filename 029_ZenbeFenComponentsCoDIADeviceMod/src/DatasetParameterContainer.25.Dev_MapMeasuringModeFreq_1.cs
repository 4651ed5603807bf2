/*
 * Declares four public data-object fields of the partial DatasetParameterContainer and ten private
 * static methods, each of which builds a fresh array of decorator attributes describing one device
 * parameter: HART communication number, visibility, default, range, display format, unit,
 * validation rule, dependencies, dataset affinity, label, help and user level. Each method
 * allocates a fixed-size array, fills every slot by index and returns it, so callers get a
 * separate array per call. Cross-references between parameters are plain name strings inside
 * dependency and refresh attributes, so these methods are tied to each other only through those
 * names, not by calls.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100_11A.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.GenericDataObjects;
using CoDIA.Extension.Frameworks.GenericDataObjects.Attributes;
using CoDIA.Extension.Frameworks.GenericDataObjects.RulesAndDependencies;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Data Objects

        /// <summary>
        /// These four fields are not assigned anywhere in this file, so, being reference-type
        /// fields, they hold null until assigned. Dev_MapMeasuringModeFreq_1 and
        /// PFS_FrequencyMeasuringMode_1 are the two names in the measuring-mode refresh list below.
        /// </summary>
        public EDDEnumerated16DataObject Dev_MapMeasuringModeFreq_1;
        public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1;
        /// <summary>
        /// The switch-on and switch-off value fields are the two names in
        /// PFS_LimitCheckSelector_1's refresh list, and the switch-on value also has its own
        /// attribute builder further down.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;
        
        #region PFS_FrequencyMinValue_1

        /// <summary>
        /// Builds the twelve attributes for the minimum-frequency measuring value. The default and
        /// range use the Dynamic variants and the unit is dynamic too, while the switch delays
        /// below use Constant variants with a fixed range and a fixed seconds unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 12 throws IndexOutOfRangeException at index 12, and removing one
            // without lowering it leaves a null slot at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(426);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new DynamicFloatDefaultAttribute(0f);
			// In C#, float.MinValue is the most negative finite float (about -3.4e38), not the
			// smallest positive one, so this range spans the whole float line, negatives included.
			attributes[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			// The same printf-style form appears in every float parameter here with different
			// precision. With "6.4f", 1.5 would be shown as "1.5000", which is already six
			// characters wide.
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Every float parameter in this file passes the same 0.00001f value with
			// FloatMinMaxRule, while the enumerated ones pass only the rule type.
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-9572-5628-73ab-716e7a2f1048", "unit", "UNIT");
			// The six dependency names are plain strings, so the compiler does not check them.
			// Renaming any of those data objects requires editing this array by hand, or the
			// dependency silently refers to a name that no longer matches.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1" });
			// This same pair of arguments appears in exactly seven of the ten builders. The three
			// that start with DeviceReadableWritableAttribute(true, false) leave it out.
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Arguments are the resource set name, a resource key, an identifier string, English
			// label text and a longer description. The help attribute on the next line uses the
			// same layout with its own key and identifier.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6559-f30b-d7fa-96cd9ad9da00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4347-e724-5947-43d161052b51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
			// UserLevelAttribute(1, 2) is shared by the same seven builders that carry
			// DatasetAffinityAttribute. The other three use UserLevelValidityAttribute with a
			// single number instead.
			attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_StateSwitchOffDelay_1

        /// <summary>
        /// Builds the twelve attributes for the status switch-off delay. Its slot order matches
        /// PFS_StateSwitchOnDelay_1_Attrs exactly, so changes to one of the pair usually need to be
        /// mirrored in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(445);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantFloatDefaultAttribute(0f);
			// The constant default of 0 sits on the lower bound of the 0 to 100 range, so a fresh
			// value is already valid. With "6.1f", 2.5 would be displayed as "   2.5".
			attributes[3] = new ConstantRangeAttribute(0f, 100f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// Unlike the dynamic unit on the measuring values, this unit is fixed, and its
			// resource key is the same as the switch-on delay's while the identifier string
			// differs.
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f7d-3129-6780-7371762c55a9", "s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// This three-name dependency list is identical to those of PFS_StateSwitchOnDelay_1
			// and PFS_LimitCheckSelector_1.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" });
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8dd-8aa4-a0c9-c2d8dee23971", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7cc-978f-abe5-dfd2ef8ba9dd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
			attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_FrequencyFailsafeMode_1

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs() {
            // Ten slots; as an enumerated parameter it has no range, display format or unit, and
            // its value list comes from the enum type in slot 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(419);
			attributes[1] = new NotVisibleAttribute();
			// The default is a raw 16-bit number rather than a member of FFailsafeMode_ENUM16, so
			// renumbering that enum type would not update this value.
			attributes[2] = new ConstantU16DefaultAttribute(33268);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16));
			// Enumerated parameters are checked with EDDEnumValidationRule and no extra argument,
			// in contrast to the float constraint with its 0.00001f value.
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" });
			attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "84d7e3ce-f7fb-b6bd-bcd3-b8badc6b7d83", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a4d-b0ab-b5db-c1d0c7e5dbce", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
			attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_LimitCheckSelector_1

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs() {
            // Eleven slots; apart from the RefreshParametersAttribute, the layout matches the
            // failsafe-mode builder.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(451);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantU16DefaultAttribute(33122);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" });
			// Lists the switch-on and switch-off values by name. PFS_StateSwitchOnValue_1 in turn
			// names PFS_LimitCheckSelector_1 among its dependencies, so the pair refers to each
			// other through strings in both directions.
			attributes[6] = new RefreshParametersAttribute(new string[] { "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" });
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eed7-aaaa-c209-59726f307643", "Assign limit ", "PFS-State: Selector for mode limit check.");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "b9e501f3-d1ec-9db1-eadb-cdb73d69279a", "Select process variable for limit function", "PFS-State: Selector for mode limit check.");
			attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_FrequencyMeasuringMode_1

        /// <summary>
        /// Ten slots; unlike the other enumerated builders here, it has no ConstantHelpAttribute,
        /// so the label is the only text attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(424);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantU16DefaultAttribute(33106);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" });
			// The refresh list names this parameter itself together with the
			// Dev_MapMeasuringModeFreq_1 field declared above.
			attributes[6] = new RefreshParametersAttribute(new string[] { "PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1" });
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b2a9fcc1-f7e8-bbc2-daf2-c0d7a2e5e0ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden");
			attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_StateSwitchOnValue_1

        /// <summary>
        /// Eleven slots: the same layout as the minimum-frequency value but without a help
        /// attribute, which is why the array is one shorter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(448);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new DynamicFloatDefaultAttribute(0f);
			attributes[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac8f-5e52-4885-667c757e2647", "unit", "UNIT");
			// Ten dependency names, the longest list in this file. The three TIC_TotUnit names
			// appear nowhere else here, and like every name in this list, they are not checked by
			// the compiler.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" });
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3e70ded-fdc4-b184-b8f8-dbd5633b6765", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
			attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		#region PFS_PulseOutValue_1

        /// <summary>
        /// Nine slots. It has no default, range, dataset affinity or help, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// This is the only HART attribute in the file built with a second argument, here true.
			// All the others pass just the number.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(436, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-957c-2a16-6159-8d0316faf134", "Hz", "UNIT");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The single dependency name here, PFS_OperatingMode_1, also appears in every other
			// dependency list in this file.
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new string[] { "PFS_OperatingMode_1" });
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "cffdeafd-0efa-6b37-277f-3e817b7c6d5d", "Pulse output 1", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
			attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

		#endregion

		#region PFS_PulsatingFlowMemory_1

        /// <summary>
        /// Nine slots. Like PFS_OperationModesAllowed_1_Attrs, it adds NotPrintableAttribute and an
        /// empty help link, and it has no dependency, visibility or dataset-affinity attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(441);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantFloatDefaultAttribute(0f);
			// With "6.5f", the constant default 0 would display as "0.00000", seven characters,
			// since six is only a minimum width.
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Memory", "9be8f8dc-0c0f-4c25-5b8d-5d7e88683592", "Memory", "no description available");
			// The level passed here, 5, differs from the 1 and 4 used by the other two
			// UserLevelValidityAttribute builders.
			attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }

		#endregion

		#region PFS_OperationModesAllowed_1

        /// <summary>
        /// Nine slots, built like the pulsating-flow memory builder but for a single-byte
        /// bit-enumerated value instead of a float.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(459);
			attributes[3] = new ConstantHelpLinkAttribute("");
			// 7 is binary 00000111, so the default sets the lowest three bits and clears the other
			// five.
			attributes[4] = new ConstantU8DefaultAttribute(7);
			attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8));
			// Bit-enumerated values use EDDBitEnumValidationRule, not the EDDEnumValidationRule of
			// the 16-bit enumerations above.
			attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AllowedOperationModes_1", "cd0c2642-33da-589b-75ce-9a9ac1b7a286", "AllowedOperationModes 1", "no description available");
			attributes[8] = new UserLevelValidityAttribute(4);
            return attributes;
        }

		#endregion

		#region PFS_StateSwitchOnDelay_1

        /// <summary>
        /// Twelve slots in the same order as PFS_StateSwitchOffDelay_1_Attrs. Only the HART number,
        /// resource keys, identifier strings and texts differ, so the two should stay aligned when
        /// either is edited.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(447);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantFloatDefaultAttribute(0f);
			attributes[3] = new ConstantRangeAttribute(0f, 100f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// The resource key and unit text match the switch-off delay's, but the identifier
			// string is different, so the two entries are not interchangeable.
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f85-0f4a-6e75-8b57485a6936", "s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" });
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The label and help attributes take the switch-on delay's own keys and identifiers,
			// so copying this builder from the switch-off one requires changing slots 9 and 10 as
			// well as the HART number in slot 0.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3e70ded-fdc4-b160-c0f8-b3fd633b6765", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "b302f403-bef3-53af-dad6-05b69cae49ad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
			attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

		#endregion

		 #endregion
    }
}
