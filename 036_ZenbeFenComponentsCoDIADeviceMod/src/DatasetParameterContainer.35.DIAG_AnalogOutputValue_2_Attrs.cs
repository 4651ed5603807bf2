/*
 * Supplies the decorator attribute arrays for eleven device parameters of the partial
 * DatasetParameterContainer: ten DIAG_*_2 parameters and DIPA_StRev_1. Each private static method
 * builds and returns a new DataObjectDecoratorAttributeBase array on every call, so no instance is
 * shared between callers. The arrays link parameters by name: DependencyAttribute and
 * RefreshParametersAttribute carry plain string lists of other parameter names, and DIAG_Unit_2
 * sits in the middle of these links. Every DIAG member uses slot 0x36 with its own index byte,
 * from 2 to 18, and no index repeats within this file. Because the links are strings, a rename
 * elsewhere is not caught by the compiler.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.ComponentInterface;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.ApplicationResourcesDefinitions;
using CoDIA.Extension.Interfaces.LocalizedDataLibraryInterface;
using CoDIA.Extension.Interfaces.EditDisplayConversationManager;
using CoDIA.Extension.Services.EditDisplayConversationManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the analog output value of the second diagnostic block. It pairs
        /// DeviceReadableWritableAttribute(true, false) with a third true argument on its slot
        /// attribute, as DIAG_MinValue_2 does. Like DIAG_MinValue_2 and DIPA_StRev_1, it carries
        /// UserLevelValidityAttribute instead of UserLevelAttribute and has no
        /// DatasetAffinityAttribute. It is the only member here marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
        {
            // Unlike most of its neighbours it has no NotVisibleAttribute and no range attribute,
            // and its display format is "6.4f" where the other float members use "6.5f". Its only
            // dependency is DIAG_Unit_2, which names this member in its refresh list, so the two
            // strings must change together on a rename.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 2, true),
                        new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "79749089-ac65-4e26-6c76-747dae4c523b", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), new String[]{"DIAG_Unit_2", }),
                        new ConstantLabelAttribute("DeviceModelResources", "Value", "a4acf2c7-b493-3932-4345-736b924b8d6b", "Value", "Value of the analog output of the extended diagnostic block."),
                        new UserLevelValidityAttribute(UserLevelValidity.Observer),
                    };
        }

        /// <summary>
        /// Upper threshold of the second block, placed in a dataset through
        /// DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter), as are all
        /// members here except the output value, minimum value and static revision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
        {
            // The dynamic range runs from -1.0E+10 to 1.0E+10, and the 0.0 default lies inside it.
            // Its four dependency names include DIAG_Unit_2, which lists this member for refresh,
            // and STD_LockingState_1, which appears in six of the dependency lists here. The same
            // 0.00001F argument goes to FloatMinMaxRule as for every float member in this file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 10),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new DynamicRangeAttribute(-1.0E+10F, 1.0E+10F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "69749089-ac71-413d-546f-7f93ac405132", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), new String[]{"DIAG_CheckMode_2", 
                                "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_2", "85b5d0c6-24ef-9b7e-acb2-dcebddc1a745", "Upper limit 2 (77)", "Maximum Thresold Value"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Event class setting: an enumerated U16 whose values come from the constant list
        /// EventClass_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
        {
            // The default 33297 is a literal, so editing the enumeration does not change it. It
            // depends on both input selectors, the analog one defined in this file and
            // DIAG_InputSelectorDigitalInput_2, as well as on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 18),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"),
                        new ConstantU16DefaultAttribute(33297),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_2", 
                                "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_2", "1f2cbd1f-4623-08cb-3b27-483e4e10dde7", "Assign event behaviour 2 (81)", "Select the category of Extended Diagnostic event"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Analog input selector, and the only member here with two DependencyAttribute entries.
        /// One uses a GlobalDep class fed by LocalUserLevel, SB_MeasurementMode_1 and
        /// STD_LockingState_1. The other uses a FarValueDep class fed by two Local_* flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs()
        {
            // Its enumerated list is dynamic, as DIAG_Unit_2's is, while the other enumerated
            // members use ConstantEDDEnumeratedListAttribute. It lists DIAG_Unit_2 for refresh.
            // Eight of the other DIAG members name this selector in their dependency lists, so it
            // sits upstream of nearly everything in this file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 7),
                        new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new String[]{"LocalUserLevel", 
                                "SB_MeasurementMode_1", "STD_LockingState_1", }),
                        new RefreshParametersAttribute(new String[]{"DIAG_Unit_2", }),
                        new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_FarValueDep), new String[]{"Local_BuildUpDetectionActive_1", 
                                "Local_FoamDetectionActive_1", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_2", "685f5021-4965-dfeb-e5db-3c557a585b25", "Assign diagnostic signal 2 (74)", "Analog input selector"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Calculation mode: an enumerated U16 taken from the constant list
        /// CalculationModeSelection_ENUM16_WithLegend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
        {
            // Like the analog input selector, it lists DIAG_Unit_2 for refresh while DIAG_Unit_2
            // depends on it. This forms a name chain from this member to DIAG_Unit_2, and from
            // there to the value and threshold members in DIAG_Unit_2's refresh list.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 4),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html"),
                        new ConstantU16DefaultAttribute(32990),
                        new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_2", 
                                "STD_LockingState_1", }),
                        new RefreshParametersAttribute(new String[]{"DIAG_Unit_2", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_2", "eae5e8ba-29f8-73bf-afad-cb8efecabed2", "Calculation type 2 (64)", "Calculation Mode Selection"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Minimum value reading, built on the same pattern as DIAG_AnalogOutputValue_2:
        /// DeviceReadableWritableAttribute(true, false), a third true on the slot attribute,
        /// UserLevelValidityAttribute and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs()
        {
            // It differs from the output value in three ways: it is hidden by NotVisibleAttribute,
            // it uses the "6.5f" format, and it also depends on DIAG_InputSelectorAnalogInput_2.
            // Unlike the threshold and hysteresis members, it has no range attribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 13, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572c-0a21-1713-2b3a2a17f305", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_2", 
                                "DIAG_Unit_2", }),
                        new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_2", "bdcbc5ac-a87d-1245-5042-6b879b7c7973", "Minimum value 2", "Minimum Value from the actual reading"),
                        new UserLevelValidityAttribute(UserLevelValidity.Observer),
                    };
        }

        /// <summary>
        /// Linking logic selection for the second block: an enumerated U16 taken from
        /// LogicalBlockSelection_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs()
        {
            // Its dependencies are only the two input selectors. It does not name
            // STD_LockingState_1, whereas the other enumerated members defined here do: the event
            // class, the calculation mode, the analog selector and the unit.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 9),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html"),
                        new ConstantU16DefaultAttribute(32800),
                        new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_2", 
                                "DIAG_InputSelectorDigitalInput_2", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_2", "0604abc6-03f6-a4ab-89ac-8d9303cafdd3", "Linking logic AD2 (76)", "Logical Block Selection"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Sample time in seconds, and the only member here with both a constant range and a
        /// constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs()
        {
            // ConstantRangeAttribute bounds it from 1 through 3600 alongside U16MinMaxRule. The
            // default of 10 lies inside that range, while 0 or 3601 would fall outside it. The
            // UInt16 casts keep the bounds the same type as the value. Its unit is the fixed
            // resource "Second_s" rather than a DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 15),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html"),
                        new ConstantU16DefaultAttribute(10),
                        new ConstantRangeAttribute((UInt16) 1, (UInt16) 3600),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "486a745c-6962-3dd3-e7f0-f1282626051f", "s", "UNIT"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_2", 
                                "STD_LockingState_1", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_2", "a9bde1b8-fbaf-5613-1b38-517995899c4e", "Sample time 2 (79)", "Scaning Time in second for Statical Data Calculation"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Calculation unit, the hub of the name links in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
        {
            // It depends on DIAG_CalculationMode_2, DIAG_InputSelectorAnalogInput_2 and
            // STD_LockingState_1, and both of the first two list it for refresh. Its
            // RefreshParametersAttribute names six members. The four defined here are the output
            // value, minimum value, upper threshold and hysteresis, and each of them names
            // DIAG_Unit_2 in its dependencies and uses DynamicUnitAttribute. It is the only member
            // here whose UserLevelAttribute has a single level, Operator. The default 1997 is a
            // literal.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 16),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_Unit_2_1.html"),
                        new ConstantU16DefaultAttribute(1997),
                        new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), new String[]{"DIAG_CalculationMode_2", 
                                "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", }),
                        new RefreshParametersAttribute(new String[]{"DIAG_MaxThresholdValue_2", "DIAG_MinValue_2", "DIAG_Hysteresis_2", 
                                "DIAG_AnalogOutputValue_2", "DIAG_MinThresholdValue_2", "DIAG_MaxValue_2", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_2", "82a8aa81-b081-3a48-434d-6789a176a46e", "Calculation unit 2", "no description available"),
                        new UserLevelAttribute(UserLevel.Operator),
                    };
        }

        /// <summary>
        /// Hysteresis for the second block. It shares the range, format, rule argument and dynamic
        /// unit setup of DIAG_MaxThresholdValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
        {
            // Its dependency list matches the upper threshold's except that STD_LockingState_1 is
            // absent, leaving DIAG_CheckMode_2, the analog input selector and DIAG_Unit_2.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x36,(Byte) 6),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"),
                        new DynamicFloatDefaultAttribute(0.0F),
                        new DynamicRangeAttribute(-1.0E+10F, 1.0E+10F),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "175d846b-a07b-1a26-3517-314a58213505", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), new String[]{"DIAG_CheckMode_2", 
                                "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2", }),
                        new DatasetAffinityAttribute(INTERNAL, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_2", "c0bbeec0-2bd5-566d-1909-5d55b79eaa70", "Hysteresis 2 (70)", "Hysteresis Value required for monitoring"),
                        new UserLevelAttribute(UserLevel.Operator, UserLevel.Observer),
                    };
        }

        /// <summary>
        /// Static revision, held in slot 0x07 rather than the 0x36 used by every DIAG member here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
        {
            // It carries U16MinMaxRule but no range, default or dependency attribute, and no other
            // member in this file links to it by name. Like the output value and minimum value, it
            // uses DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(0x07,(Byte) 17),
                        new ConstantHelpLinkAttribute("DIPA_StRev_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9226741-b87f-3945-5425-638ea27d908b", "Static revision", "no description available"),
                        new UserLevelValidityAttribute(UserLevelValidity.Observer),
                    };
        }
    }
}
