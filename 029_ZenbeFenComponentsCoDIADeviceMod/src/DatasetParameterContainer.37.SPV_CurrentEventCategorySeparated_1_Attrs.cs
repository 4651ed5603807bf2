/*
 * Builds, for each of twelve device parameters, the array of decorator attributes attached to it:
 * HART communication settings, defaults, enumerated lists, validation constraints, dependency
 * classes, refresh lists, labels and user levels. Each private static method allocates an array
 * sized to its attribute count, fills the slots in index order and returns it, constructing new
 * attribute objects on every call. The methods never call one another. They are linked only by
 * string parameter names, as when one parameter's refresh list names another built here. The only
 * class member read is _String_UpDownloadDatasetParameter, in the volume flow method.
 */
using System.Reflection;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Display;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DevRelease;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModelDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ModelDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.ModelLinks;

using CoDIA.Services.DocumentServices;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.WriteAccess;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Nine attributes for the separated current event category. The array length must equal
        /// the highest index used plus one. Adding a tenth assignment without raising 9 to 10
        /// throws IndexOutOfRangeException, while an unused slot would stay null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            // Of the twelve parameters here, only this one and SPV_DiagnoseListeItemsNeedUpdate_1
            // pass a second argument, true, to the HART communication attribute.
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    596, true);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            // Default byte 16 is paired with the EventCategory_ENUM8 list and the
            // EDDEnumValidationRule constraint below; the two other event category parameters in
            // this file default to 0 instead.
            attributesArray[3] = new ConstantU8DefaultAttribute(((byte)(16)));
            attributesArray[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(EventCategory_ENUM8));
            attributesArray[5] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            attributesArray[6] = new DependencyAttribute(
                    typeof(SPV_CurrentEventCategorySeparated_1_GlobalDep));
            // The long last argument is split across concatenated literals, which the compiler
            // joins into one constant string, so the line breaks add nothing to the text.
            attributesArray[7] = new ConstantLabelAttribute(
                    "DeviceModelResources", "StatusSignal", "1d25745c-716c-7fa2-9ee4-9befe8f5d006", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für" +
                        " die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current " +
                        "Timestamp  und  SPV_CurrentEventCategory");
            attributesArray[8] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Ten attributes. Unlike the clamping voltage average below, this parameter takes its
        /// default and its unit from dynamic attributes, and it carries a dependency that names
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    579);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            // The double literal is cast to float so a float is passed; the cast rounds to the
            // nearest representable float value.
            attributesArray[3] = new DynamicFloatDefaultAttribute(((float)(-273.15)));
            // Read as a C-style format, 6.1f means width 6 with one decimal, so 23.46 would show
            // as "  23.5"; the clamping voltage below uses 6.0f, with no decimals.
            attributesArray[4] = new ConstantEDDEditDisplayFormatAttribute(
                    "6.1f");
            // FloatMinMaxRule gets an extra argument, 1E-05, narrowed from double to float the
            // same way; the clamping voltage parameter uses the same rule and argument.
            attributesArray[5] = new ConstraintAttribute(
                    typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributesArray[6] = new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit", "d2f9031f-a5ad-4b95-98b8-915f7c6a466e", "unit", "UNIT");
            // SU_Temperature_1 is named by string, so renaming that parameter is not caught at
            // compile time and this dependency would then name nothing that matches.
            attributesArray[7] = new DependencyAttribute(
                    typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1");
            attributesArray[8] = new ConstantLabelAttribute(
                    "DeviceModelResources", "AverageValue", "13eef8ca-dcd6-b7b5-dfe6-cba2dccce608", "Average value", "Schleppzeiger Temperatur (IO-Module)");
            attributesArray[9] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Eight attributes. Compared with the temperature average above, the unit is fixed, and
        /// there is no default or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[8];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    580);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            attributesArray[3] = new ConstantEDDEditDisplayFormatAttribute(
                    "6.0f");
            attributesArray[4] = new ConstantUnitAttribute(
                    "DeviceModelResources", "Volt_V", "cbdd0d04-fbe0-9b7e-b1c9-7366846b7e6e", "V", "UNIT");
            attributesArray[5] = new ConstraintAttribute(
                    typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributesArray[6] = new ConstantLabelAttribute(
                    "DeviceModelResources", "AverageValue", "f9494175-7067-9ea8-8fcf-91e2d7e9d902", "Average value", "no description available");
            attributesArray[7] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Seven attributes, with a U32MinMaxRule constraint but no default or range attribute in
        /// this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    595, true);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            attributesArray[3] = new ConstraintAttribute(
                    typeof(U32MinMaxRule));
            attributesArray[4] = new DependencyAttribute(
                    typeof(SPV_DiagnoseListeItemsNeedUpdate_1_GlobalDep));
            // Seven timestamp parameters are refreshed. Two of them, SPV_CurrentTimestamp_1 and
            // SPV_DiagItem4Timestamp_1, are built in this file and carry refresh lists of their
            // own that name their event category and union parameters.
            attributesArray[5] = new RefreshParametersAttribute(
                    "SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1");
            attributesArray[6] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Nine attributes and no DeviceReadableWritableAttribute, so the HART configuration takes
        /// slot 0. This is also the only parameter here given UserLevelAttribute with the single
        /// value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new CommunicationConfigHARTAttribute(
                    583);
            attributesArray[1] = new ConstantHelpLinkAttribute(
                    "");
            // 33004 fits in ushort, whose range is 0 to 65535. A constant outside that range would
            // fail to compile, because constant conversions are checked.
            attributesArray[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attributesArray[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ResetTrackingPointer_ENUM16));
            attributesArray[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            // Depends on STD_LockingState_1, the same parameter named by the volume flow unit's
            // global dependency further down.
            attributesArray[5] = new DependencyAttribute(
                    typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1");
            // The refresh list names this parameter itself plus the six min, max and average
            // pointers. The strings must match exactly, including SPV_TemperaturPointerAverage_1,
            // which lacks the e that the Max and Min names carry.
            attributesArray[6] = new RefreshParametersAttribute(
                    "SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1");
            attributesArray[7] = new ConstantLabelAttribute(
                    "DeviceModelResources", "ResetMinMaxValues", "1c3cec06-fb09-8c9b-d6d6-bfe8d1cee2b9", "Reset min/max values", "no description available");
            attributesArray[8] = new UserLevelAttribute(
                    2);
            return attributesArray;
        }
        
        /// <summary>
        /// Same shape as the separated current event category: nine attributes and
        /// EventCategory_ENUM8 with enum validation, but a default of 0 and no second HART
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    562);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            attributesArray[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributesArray[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(EventCategory_ENUM8));
            attributesArray[5] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            attributesArray[6] = new DependencyAttribute(
                    typeof(SPV_DiagItem2EventCategory_1_GlobalDep));
            attributesArray[7] = new ConstantLabelAttribute(
                    "DeviceModelResources", "EventCategoryX_2", "0213e7b1-1af0-b4ca-7fe2-cacad2dbd026", "Event category 2", "no description available");
            attributesArray[8] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Seven attributes and no DeviceReadableWritableAttribute, so the HART configuration takes
        /// slot 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[7];
            attributesArray[0] = new CommunicationConfigHARTAttribute(
                    508);
            attributesArray[1] = new ConstantHelpLinkAttribute(
                    "");
            // The range 0 to 255 spans every byte value, so 0 and 255 are both inside it and no
            // byte can fall outside. It sits alongside the U8MinMaxRule constraint in the next
            // slot.
            attributesArray[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attributesArray[3] = new ConstraintAttribute(
                    typeof(U8MinMaxRule));
            attributesArray[4] = new DependencyAttribute(
                    typeof(SPV_Version_1_GlobalDep));
            attributesArray[5] = new ConstantLabelAttribute(
                    "DeviceModelResources", "None", "53745586-7b95-4647-f820-f3fb15090c2e", "None", "no description available");
            // UserLevelAttribute takes two values here, 1 and 2, as it does for SU_VolumeFlow_1.
            attributesArray[6] = new UserLevelAttribute(
                    1, 2);
            return attributesArray;
        }
        
        /// <summary>
        /// Eight attributes for a 32-bit value whose default is zero and which is validated against
        /// DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[8];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    576);
            // The uint cast selects the 32-bit default, matching the width of the
            // DeviceStates_ENUM32 list below.
            attributesArray[2] = new ConstantU32DefaultAttribute(((uint)(0)));
            attributesArray[3] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DeviceStates_ENUM32));
            attributesArray[4] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            // The diagnosis dependency names eight parameters: Failure, Check, Maintenance and
            // Out_Of_Specification with a _Local suffix, then the same four with _Local_MI. These
            // strings are not compiler-checked, so each must keep matching the name of the
            // parameter it refers to.
            attributesArray[5] = new DependencyAttribute(
                    typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI");
            attributesArray[6] = new ConstantLabelAttribute(
                    "DeviceModelResources", "DiagnosticsX_3", "c1ead40a-0207-7fa0-cafc-a9cd962e4e6c", "Diagnostics 3", "no description available");
            attributesArray[7] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Matches SPV_DiagItem2EventCategory_1 slot for slot, except for the HART number, the
        /// dependency class and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    590);
            attributesArray[2] = new ConstantHelpLinkAttribute(
                    "");
            attributesArray[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributesArray[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(EventCategory_ENUM8));
            attributesArray[5] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            attributesArray[6] = new DependencyAttribute(
                    typeof(SPV_DiagItem5EventCategory_1_GlobalDep));
            attributesArray[7] = new ConstantLabelAttribute(
                    "DeviceModelResources", "EventCategoryX_5", "0213edb1-1af0-b4ca-7fe2-cacad2dbd026", "Event category 5", "no description available");
            attributesArray[8] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Ten attributes for a string of up to 14 characters. The regex, the
        /// EDDStringSizeAttribute and the blank default all have to agree on that length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    539);
            // The default is a run of spaces. It passes the regex below only while it stays at 14
            // characters or fewer.
            attributesArray[2] = new ConstantStringDefaultAttribute(
                    "              ");
            // The anchored pattern accepts 0 to 14 characters: the empty string and a 14-character
            // stamp match, while 15 characters fail. In .NET the dot does not match a newline by
            // default, so a newline inside the value also fails.
            attributesArray[3] = new ConstantStringValidationRegexAttribute(
                    "^.{0,14}$");
            attributesArray[4] = new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule));
            attributesArray[5] = new EDDStringSizeAttribute(
                    14);
            attributesArray[6] = new DependencyAttribute(
                    typeof(SPV_DiagItem4Timestamp_1_GlobalDep));
            // Refreshes the event category and union parameters that share the item 4 numbering.
            attributesArray[7] = new RefreshParametersAttribute(
                    "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributesArray[8] = new ConstantLabelAttribute(
                    "DeviceModelResources", "TimestampX", "b3efbdee-0bf4-aac5-c581-4f70632e4b87", "Timestamp", "no description available");
            attributesArray[9] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Same ten-slot structure as SPV_DiagItem4Timestamp_1, with its own HART number and
        /// dependency class. Its refresh list names the current event category and the current
        /// system condition union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new DeviceReadableWritableAttribute(
                    true, false);
            attributesArray[1] = new CommunicationConfigHARTAttribute(
                    557);
            attributesArray[2] = new ConstantStringDefaultAttribute(
                    "              ");
            attributesArray[3] = new ConstantStringValidationRegexAttribute(
                    "^.{0,14}$");
            attributesArray[4] = new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule));
            attributesArray[5] = new EDDStringSizeAttribute(
                    14);
            attributesArray[6] = new DependencyAttribute(
                    typeof(SPV_CurrentTimestamp_1_GlobalDep));
            attributesArray[7] = new RefreshParametersAttribute(
                    "SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1");
            attributesArray[8] = new ConstantLabelAttribute(
                    "DeviceModelResources", "TimestampX", "bedc02f5-000a-a443-6690-403d745c719a", "Timestamp", "no description available");
            attributesArray[9] = new UserLevelValidityAttribute(
                    1);
            return attributesArray;
        }
        
        /// <summary>
        /// Eleven attributes, the most in this file. This is the only method that reads a class
        /// member and the only one with two DependencyAttribute entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[11];
            attributesArray[0] = new CommunicationConfigHARTAttribute(
                    466);
            // The ushort cast matches the 16-bit VolumeFlow_ENUM16 list below. As with 33004
            // above, a constant outside 0 to 65535 would not compile.
            attributesArray[1] = new ConstantU16DefaultAttribute(((ushort)(1353)));
            attributesArray[2] = new ConstantEDDEnumeratedListAttribute(
                    typeof(VolumeFlow_ENUM16));
            attributesArray[3] = new ConstraintAttribute(
                    typeof(EDDEnumValidationRule));
            attributesArray[4] = new DependencyAttribute(
                    typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1");
            // Twenty-one flow, HART variable, pulse/frequency/switch, display and current input
            // parameters are refreshed. The offline unit dependency below names the same 21 in a
            // different order.
            attributesArray[5] = new RefreshParametersAttribute(
                    "FLOW_LowFlowLimit_1", "HO_PvValue_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_100Percent_1", "HO_QvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "HO_TvValue_1", "CO_Input04mA_1", "CO_Input20mA_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2");
            // The offline unit dependency takes a Placeholder cast from 7, then
            // SU_VolumeFlow_1_Local, then the same 21 names as the refresh list above, 22 strings
            // in all.
            attributesArray[6] = new DependencyAttribute(
                    typeof(SU_VolumeFlow_1_OfflineUnitDep), ((Placeholder)(7)), "SU_VolumeFlow_1_Local", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "HO_TvValue_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_LowFlowLimit_1");
            // Pairs the integer 3 with the class member _String_UpDownloadDatasetParameter, read
            // at call time. It is the one argument in this file that is not written as a literal
            // or a type.
            attributesArray[7] = new DatasetAffinityAttribute(
                    3, _String_UpDownloadDatasetParameter);
            attributesArray[8] = new ConstantLabelAttribute(
                    "DeviceModelResources", "VolumeFlowUnit", "a6f205fa-5e85-2e56-6e8c-7a685e6f777c", "Volume flow unit", "no description available");
            // Besides its label, this parameter alone in the file carries a ConstantHelpAttribute,
            // under the VolumeFlowUnit_TT key.
            attributesArray[9] = new ConstantHelpAttribute(
                    "DeviceModelResources", "VolumeFlowUnit_TT", "bef902c2-d3c4-495d-6e9d-6f527c6a6080", "Select volume flow unit", "no description available");
            attributesArray[10] = new UserLevelAttribute(
                    1, 2);
            return attributesArray;
        }
    }
}
