/*
 * Builds the decorator-attribute arrays that describe eight parameters of a dataset parameter
 * container, with one private static method per parameter. Each method allocates a fixed-size
 * array, fills every slot in order and returns it. Each call creates a new array and new attribute
 * objects, so no state is shared between calls. The eight arrays all have a CDI read/write setting
 * whose first argument is 27, a NotVisible flag, a help link, a dependency type with a list of
 * names, dataset affinity 3, a label, help text and user level 1, 2. Enumerated parameters add a
 * U16 default, an enum type and an enum validation rule, while float parameters add a default,
 * range, display format, unit and a min/max rule.
 */
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.DeviceModels.ModelLibraries;

using CoDIA.Extension.Frameworks.DataObjects.EmbeddedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
        /// <summary>
        /// Enumerated parameter with eleven slots, indices 0 to 10. PFS_MessageSelector_1_Attrs and
        /// PFS_StateValueSelector_1_Attrs use the same layout and differ only in their argument
        /// values and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // Only the second argument changes across this file: 43 here, and 35, 39, 14, 42, 10,
            // 9 and 28 in the other methods. No two of the eight values are the same.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 43, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
            // The default is a raw 16-bit literal. Nothing at compile time ties it to
            // SFailsafeMode_ENUM16 in the next slot, so changing either one does not flag the
            // other.
            attributes[3] = new ConstantU16DefaultAttribute(32988);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The list holds the path $.Parameters.PulseFrequencyState_ActInstance and then
            // parameter names. Every method in this file lists STD_FieldbusType_1,
            // PFS_OperatingMode_1 and STD_LockingState_1. The four state-related parameters here
            // also list PFS_StateMode_1.
            attributes[6] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            // All eight methods pass the same affinity value 3 and the same
            // _String_UpDownloadDatasetParameter field. This is the one argument in these arrays
            // that is not a literal or a type.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label and the help in the next slot both read from the DeviceModelResources set.
            // Each has its own key and identifier string, but both end with the same description
            // string, so editing that text means updating both lines.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58546937986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c2e398ede4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            // UserLevelAttribute(1, 2) is always the last element of every array in this file.
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Float parameter whose default, range and unit are dynamic rather than constant.
        /// PFS_PulseValue_1_Attrs follows the same thirteen-slot layout, with a different display
        /// format and dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 35, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
            // Passes 0 as the float default. Compare the frequency parameters, which use
            // ConstantFloatDefaultAttribute with the same 0.
            attributes[3] = new DynamicFloatDefaultAttribute(0);
            // These bounds span the whole finite float range, so they reject no finite value on
            // their own.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Printf-style format with width 6 and four decimals, so 12.5 displays as 12.5000.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit is dynamic and its English text is just unit. This differs from the fixed
            // Hertz unit used by the frequency parameters.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78aaae-aba1-b2ad-8776-2b4e827ca297", "unit", "UNIT");
            // This is the longest list in the file. Besides the state names it adds
            // PFS_LimitCheckSelector_1 and many SU_ names: the density, mass flow, volume flow and
            // temperature settings and their user factors and offset. These sit alongside the
            // dynamic unit in slot 7.
            attributes[8] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-abbcebe0fd56", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "12dcf803-fcd7-d8d6-d0b9-b5f1d1ddbac6", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Same enumerated layout as PFS_StateFailsafeMode_1_Attrs, using MessageSelector_ENUM16 as
        /// the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 39, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32901);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Unlike the failsafe and switch-off parameters, the trailing description string here
            // is the short phrase Message selector. Label and help share it.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "3740d8ca-fbf3-fcf6-e5db-c783bd9c18f5", "Assign diagnostic behavior", "Message selector");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "957b8873-4b62-6f5d-5d3e-cb3901617766", "Select diagnostic behavior for switch output", "Message selector");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Frequency parameter with a fixed range and a Hertz unit.
        /// PFS_FrequencyFailsafeValue_1_Attrs has the same slot order and the same constant values,
        /// and differs only in texts, dependency type and list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 14, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(0);
            // Constant range from 0 to 10000. The default of 0 in the slot above sits on the lower
            // bound.
            attributes[4] = new ConstantRangeAttribute(0,10000);
            // Zero decimals at width 6, so 2500.7 displays as 2501 padded with two leading spaces.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit here comes before the constraint. In the dynamic-unit methods it comes
            // after, so index positions of the same attribute kind differ between the two float
            // layouts.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92cbe5ef-9e8e-697c-7973-50736979b384", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // No SU_ names appear, matching the constant Hertz unit. PFS_FrequencyInputSelector_1
            // appears instead of PFS_StateMode_1.
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "2a054b5d-4273-6d41-412a-2a203fedfef4", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "f5383843-756d-3c51-3b0e-c2d8daee19f2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Same enumerated layout as the other selectors. StateValueSelector_ENUM16 provides the
        /// list, and the raw default literal here is 200.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 42, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(200);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Same name list as PFS_StateFailsafeMode_1 and PFS_MessageSelector_1. Only the
            // dependency type differs.
            attributes[6] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "8ad4f600-f2ee-eaf4-cdcd-ddd17c656a84", "Assign status", "PFS-State: Selector for mode state value.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c7dbf9f7-f2d8-04d0-ebeb-cae1aa9e8957", "Select device status for switch output", "PFS-State: Selector for mode state value.");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// This is the only method with twelve slots. It adds RefreshParametersAttribute at index
        /// 7, which shifts affinity, label, help and user level one index later than in the other
        /// enumerated methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 10, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the three other enumerated parameters, this list has no PFS_StateMode_1.
            attributes[6] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // Names the single parameter PFS_FrequencyMaxValue_1 as the refresh target.
            attributes[7] = new RefreshParametersAttribute("PFS_FrequencyMaxValue_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "39312549-2683-8668-57b7-9fc0d2de200a", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "240a432b-8774-775a-3502-0ed8cf000f06", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Matches PFS_FrequencyMinFrequency_1_Attrs in range 0 to 10000, default 0, format 6.0f
        /// and Hertz unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 9, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(0);
            attributes[4] = new ConstantRangeAttribute(0,10000);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c09dfcb6-1189-8f7d-7568-40645c82af8a", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Differs from the minimum-frequency list only by adding PFS_FrequencyFailsafeMode_1
            // before PFS_FrequencyInputSelector_1.
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "233c0f73-0951-7162-55c9-bf8dd0d01420", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "2ff36d17-4847-fbf2-e7cd-86d6c1f325ef", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Pulse value with a dynamic default, range and unit, like the switch-off value. Its
        /// dependency list names mass and volume settings rather than flow, density and
        /// temperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(27, 28, 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0);
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Five decimals at width 6, so 0.001 displays as 0.00100. This is the most decimals of
            // any format in this file.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9759-4d36-1a1217313a25", "unit", "UNIT");
            // Lists PFS_PulseInputSelector_1 where the frequency parameters list
            // PFS_FrequencyInputSelector_1. It also lists SU_Mass_1, SU_Volume_1 and their user
            // factors.
            attributes[8] = new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "SU_Volume_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "99d6ef0a-f08c-6373-5d57-606170619d97", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "c9d404f5-efa5-d660-756e-5a76527d9c66", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
            // As in every method here, the last index equals the array length given at the top
            // minus one: 12 for a length of 13.
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
