/*
 * Builds the decorator attribute arrays for a set of device parameters: length, level,
 * temperature, decimal-place and custom volume settings, and trend logging settings. Each private
 * static method allocates a fixed-size array of DataObjectDecoratorAttributeBase, fills every slot
 * with a default, an enumeration or range check, a HART communication number, a label or help
 * entry, dependencies or refresh lists, and returns it. Device-bound parameters and their "_Local"
 * twins share default values and enumeration types, so changing one usually means changing the
 * other. Dependencies and refresh lists refer to other parameters only by string name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the local length-unit parameter: default raw value 1010 from the
        /// Length_ENUM16 list, enum validation, and a label and help text. It has no HART
        /// communication number, dataset affinity or user level, unlike the device-bound unit
        /// parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // The array size must equal the number of slots written: a slot left unwritten stays
            // null, and an index past the end throws IndexOutOfRangeException when the method
            // runs.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1010);
            // The dynamic form of the enumerated list is used here, while SU_Level_1 and
            // SU_Temperature_1 use ConstantEDDEnumeratedListAttribute for their device-bound
            // values.
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756760-ab7b-666a-5f78-7692c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm");
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "6c745e55-8b7a-0cfd-17fd-04efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm");
            return attributes;
        }
        /// <summary>
        /// Same first four attributes as SU_Length_1_Local_Attrs, in the same order and with the
        /// same default and enumeration type, but with no label or help, so the array holds four
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1010);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }
        /// <summary>
        /// Float parameter with default 1, display format "6.0f" and a FloatMinMaxRule constraint.
        /// DeviceReadableWritableAttribute(true, false) comes first, and HART communication number
        /// 1693 comes next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(1693);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(1f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The rule type is passed with 0.00001f as an extra constructor argument; the same
            // value is used for every FloatMinMaxRule in this class.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[6] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Level enumeration parameter on HART number 1689 with default raw value 32850. It depends
        /// on STD_LockingState_1 through SU_Level_1_GlobalDep, and it belongs to dataset 23.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(1689);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU16DefaultAttribute(32850);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // dependencyTarget is only a second reference to the same array, so writing through it
            // fills slot 5 of attributes; slots 0 to 4 are already set above, and slots 6 to 8 are
            // set afterwards.
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SU_Level_1_GlobalDep);
            string[] dependencyParameters = new string[1];
            dependencyParameters[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            // The number varies per parameter (23 here, 63, 7 and 3 below), while the second
            // argument is the same static string in every DatasetAffinityAttribute of this class.
            attributes[6] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "77784ceb-4a0d-030d-0802-04eff3ee1a30", "Level", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Same pattern as SU_Level_1_Attrs: nine slots, a dependency on STD_LockingState_1 in slot
        /// 5, then dataset, label and user level. Here the HART number is 1690, the default is
        /// 33136 from DecimalPlacesSelector_ENUM16, and the parameter has its own help page link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(1690);
            attributes[1] = new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(33136);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SU_DecimalPlacesLength_1_GlobalDep);
            string[] dependencyParameters = new string[1];
            dependencyParameters[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            // Dataset 63, unlike the 23 used for SU_Level_1.
            attributes[6] = new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "d8eb90bd-1acf-dcd5-b899-d3e44a727f8a", "Decimal places menu", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Temperature unit parameter, HART number 1691, default 1001 from Temperature_ENUM16.
        /// Besides the locking-state dependency in slot 5, it carries a refresh list in slot 6 and
        /// a unit dependency in slot 7, so the twelve slots run from 0 to 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(1691);
            attributes[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(1001);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 5;
            Type dependencyType = typeof(SU_Temperature_1_GlobalDep);
            string[] dependencyParameters = new string[1];
            dependencyParameters[0] = "STD_LockingState_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            // Slot 6 names the 14 parameters to refresh when this unit changes. They include
            // switch values, 4 mA and 20 mA inputs, HART variables and temperature readings.
            DataObjectDecoratorAttributeBase[] refreshTarget = attributes;
            int refreshIndex = 6;
            string[] refreshParameters = new string[14];
            refreshParameters[0] = "PFS_StateSwitchOnValue_1";
            refreshParameters[1] = "CO_Input04mA_1";
            refreshParameters[2] = "CO_Input04mA_2";
            refreshParameters[3] = "HO_QvValue_1";
            refreshParameters[4] = "CO_Input20mA_1";
            refreshParameters[5] = "CO_Input20mA_2";
            refreshParameters[6] = "SB_MaxSensorModuleTemperature_1";
            refreshParameters[7] = "HO_TvValue_1";
            refreshParameters[8] = "PFS_StateSwitchOffValue_1";
            refreshParameters[9] = "SB_ElectronicTemperature_1";
            refreshParameters[10] = "SB_MinSensorModuleTemperature_1";
            refreshParameters[11] = "HO_PvValue_1";
            refreshParameters[12] = "HO_SvValue_1";
            refreshParameters[13] = "SBS_ElectronicTemperature_1";
            refreshTarget[refreshIndex] = new RefreshParametersAttribute(refreshParameters);
            // Slot 7 ties units offline through SU_Temperature_1_OfflineUnitDep. Its 22 names are
            // built as 1 local twin, plus the same 14 names as the refresh list in a different
            // order, plus 7 selector parameters: 1 + 14 + 7 = 22.
            DataObjectDecoratorAttributeBase[] unitDependencyTarget = attributes;
            int unitDependencyIndex = 7;
            Type unitDependencyType = typeof(SU_Temperature_1_OfflineUnitDep);
            // The placeholder is cast from the integer 7 and passed as the middle argument of this
            // DependencyAttribute overload. The two-argument dependency constructors in this class
            // take no placeholder.
            Placeholder placeholder = (Placeholder)7;
            // Adding or removing a name here requires changing the array length to match, or an
            // entry stays null or the assignment throws.
            string[] unitDependencyParameters = new string[22];
            unitDependencyParameters[0] = "SU_Temperature_1_Local";
            unitDependencyParameters[1] = "PFS_StateSwitchOnValue_1";
            unitDependencyParameters[2] = "HO_QvValue_1";
            unitDependencyParameters[3] = "HO_TvValue_1";
            unitDependencyParameters[4] = "HO_PvValue_1";
            unitDependencyParameters[5] = "SB_MaxSensorModuleTemperature_1";
            unitDependencyParameters[6] = "HO_SvValue_1";
            unitDependencyParameters[7] = "CO_Input20mA_1";
            unitDependencyParameters[8] = "CO_Input20mA_2";
            unitDependencyParameters[9] = "PFS_StateSwitchOffValue_1";
            unitDependencyParameters[10] = "SB_MinSensorModuleTemperature_1";
            unitDependencyParameters[11] = "SB_ElectronicTemperature_1";
            unitDependencyParameters[12] = "SBS_ElectronicTemperature_1";
            unitDependencyParameters[13] = "CO_Input04mA_1";
            unitDependencyParameters[14] = "CO_Input04mA_2";
            unitDependencyParameters[15] = "PFS_LimitCheckSelector_1";
            unitDependencyParameters[16] = "HO_QVSelector_1";
            unitDependencyParameters[17] = "HO_TVSelector_1";
            unitDependencyParameters[18] = "HO_PVSelector_1";
            unitDependencyParameters[19] = "HO_SVSelector_1";
            unitDependencyParameters[20] = "CO_InputSelector_1";
            unitDependencyParameters[21] = "CO_InputSelector_2";
            unitDependencyTarget[unitDependencyIndex] = new DependencyAttribute(unitDependencyType, placeholder, unitDependencyParameters);
            // Dataset 7 for the temperature unit.
            attributes[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8b957b7d7c8d", "Temperature unit", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7ba56b6e928d", "Select temperature unit", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Local twin of SU_Temperature_1: same default 1001, Temperature_ENUM16 list, label key
        /// and help key. It uses the dynamic list form and has no communication, dependency or
        /// dataset attributes. Keep default and enumeration in step with SU_Temperature_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1001);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8b957b7d7c8d", "Temperature unit", "no description available");
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7ba56b6e928d", "Select temperature unit", "no description available");
            return attributes;
        }
        /// <summary>
        /// Same layout as SU_CustomVolumeScale_1_Attrs but on HART number 1694 and with no float
        /// default, which is why the array holds six entries instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(1694);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Trend-clear command parameter on HART number 300. It is marked not persistent and not
        /// visible, defaults to 32823 from DeleteData_ENUM16, and depends on both the locking state
        /// and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(300);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(32823);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 7;
            Type dependencyType = typeof(HB_TrendClear_1_GlobalDep);
            string[] dependencyParameters = new string[2];
            dependencyParameters[0] = "STD_LockingState_1";
            dependencyParameters[1] = "STD_SWOptionActiveOverview_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            // The refresh list names this same parameter, HB_TrendClear_1, so a write to it is
            // followed by a refresh of its own value.
            attributes[8] = new RefreshParametersAttribute(new string[]
            {
                "HB_TrendClear_1"
            });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b7cc2c45-af76-8248-8061-4f94686b6b7a", "Clear logging data", "Clears the trend buffer");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Trend logging interval, a float on HART number 301 with default 30, not visible, and in
        /// dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(301);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(30f);
            // Range 1 to 3600 with the unit label "s" in slot 6; the default of 30 lies inside
            // this range.
            attributes[4] = new ConstantRangeAttribute(1f, 3600f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "71541455-b233-0305-07de-13330322322a", "s", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 8;
            Type dependencyType = typeof(HB_TrendInterval_1_GlobalDep);
            string[] dependencyParameters = new string[2];
            dependencyParameters[0] = "STD_LockingState_1";
            dependencyParameters[1] = "STD_SWOptionActiveOverview_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            // Dataset 3 is shared with HB_InputSelector4_1.
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "e5eea976-a961-7f63-7863-5c9452769b95", "Logging interval", "interval for trend logging");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        /// <summary>
        /// Trend storage time on HART number 304, not persistent and not visible. Its dependency
        /// lists only STD_SWOptionActiveOverview_1, with no locking state, and it uses
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(304);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            // U32MinMaxRule is passed without an extra argument, unlike the FloatMinMaxRule
            // constraints that take 0.00001f.
            attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 6;
            Type dependencyType = typeof(HB_TrendStorageTime_1_GlobalDep);
            string[] dependencyParameters = new string[1];
            dependencyParameters[0] = "STD_SWOptionActiveOverview_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "e9c1b9ab-04dd-aec0-656c-5da168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Operation hours on HART number 316: not persistent,
        /// DeviceReadableWritableAttribute(true, false), U32MinMaxRule constraint, and user-level
        /// validity 1. It has no label, dependency or dataset, so six slots suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(316);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributes[5] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        /// <summary>
        /// Trend channel 4 input selector on HART number 297, not visible, with default 33004 from
        /// the dynamic HistoRomInputSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(297);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] dependencyTarget = attributes;
            int dependencyIndex = 6;
            Type dependencyType = typeof(HB_InputSelector4_1_GlobalDep);
            // Five names feed HB_InputSelector4_1_GlobalDep, the most of any dependency here. They
            // are the current output instance, the local user level, the measurement mode, the
            // locking state and the software option overview.
            string[] dependencyParameters = new string[5];
            dependencyParameters[0] = "CurrentOutput_ActInstance";
            dependencyParameters[1] = "LocalUserLevel";
            dependencyParameters[2] = "SB_MeasurementMode_1";
            dependencyParameters[3] = "STD_LockingState_1";
            dependencyParameters[4] = "STD_SWOptionActiveOverview_1";
            dependencyTarget[dependencyIndex] = new DependencyAttribute(dependencyType, dependencyParameters);
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help come from the same DeviceModelResources set as every other label in
            // this class, keyed by the resource name and identifier string.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "e9df8ba6-e0d5-989a-ab4b-6b976a6f8671", "Assign channel 4 (44)", "Input selector trend channel 4");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
