/*
 * Supplies one slice of the partial DatasetParameterContainer: attribute sets that describe device
 * parameters, plus two enumerated data-object fields. Each private static *_Attrs method builds
 * and returns a new DataObjectDecoratorAttributeBase array on every call. No array instance is
 * shared between callers, and none of these methods touches instance state. Most sets follow one
 * pattern: a HART communication setting, a help page, a default, a value list or range with a
 * matching ConstraintAttribute rule, dependencies on other parameters named by string, a dataset
 * affinity, a resource label and a user level. The two sets that carry
 * DeviceReadableWritableAttribute(true,false) use a shorter form.
 */
using CoDIA.Services.Framework;
using CoDIA.Services.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Framework;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Unlike every *_2 set below, the HART attribute here takes a single argument.
        /// RefreshParametersAttribute names DIAG_Unit_1, while the other sets refer to DIAG_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs() {
            // Parameter names in DependencyAttribute and RefreshParametersAttribute are plain
            // strings, so the compiler does not check them against real members. Renaming a
            // parameter means updating each such string by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(209),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80de),
                new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("DIAG_Unit_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","64_CalculationTypeX_1","f6e695c4-f9dc-ca5f-dca8-9feba3969586","Calculation type 1 (64)","Calculation Mode Selection"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Declared without an initializer, so it holds its type's default until assigned.
        /// DIAG_Hysteresis_2 and DIAG_MinThresholdValue_2 name it as a dependency, and it shares
        /// its stem with DIAG_CheckMode_2_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_CheckMode_2;
        /// <summary>
        /// Also left at its default until assigned. It is named in the dependency lists of
        /// DIAG_ExtDiagAlarmEventClass_2, DIAG_AlarmDelay_2 and DIAG_LogicalBlock_2.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorDigitalInput_2;

        /// <summary>
        /// Depends on both the analog and the digital input selector plus the locking state. The
        /// allowed values come from EventClass_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(223,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"),
                new ConstantU16DefaultAttribute(0x8211),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep),"DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","81_AssignEventBehaviourX_2","14112ad0-8556-4710-2ced-be01d7dd6aea","Assign event behaviour 2 (81)","Select the category of Extended Diagnostic event"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Default, range and unit are all the Dynamic variants here. That matches the dependency
        /// list including DIAG_Unit_2 alongside the check mode and analog selector. The default 0f
        /// lies inside the symmetric range of -1E10 to 1E10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(211,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_Hysteresis_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-1E10f,1E10f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693c2b-7f46-301c-36fe-161ecf0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), "DIAG_CheckMode_2","DIAG_InputSelectorAnalogInput_2","STD_LockingState_1","DIAG_Unit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","70_HysteresisX_2","f8c37872-6338-5c27-957c-8b89796d9b8c","Hysteresis 2 (70)","Hysteresis Value required for monitoring"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// The default of 10 lies inside the constant range 1 to 3600. The (ushort) casts make both
        /// bounds 16-bit unsigned values, matching ConstantU16DefaultAttribute and U16MinMaxRule.
        /// The unit is fixed through ConstantUnitAttribute rather than following DIAG_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(220,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_ScanCycle_2_1.html"),
                new ConstantU16DefaultAttribute(10),
                new ConstantRangeAttribute((ushort)1,(ushort)3600),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "37505fd8-3220-f0f9-0404-e538011c2128", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIAG_ScanCycle_2_GlobalDep),"DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","79_SampleTimeX_2","c99d7818-6567-504b-7367-7d67626f8e84","Sample time 2 (79)","Scaning Time in second for Statical Data Calculation"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// This is the only set here without NotVisibleAttribute. It carries two
        /// DependencyAttribute entries with different rule types: a GlobalDep on STD_LockingState_1
        /// and a FarValueDep on Local_FoamDetectionActive_1. Every other *_2 set in this file
        /// except DIAG_PresentInstance_2 lists DIAG_InputSelectorAnalogInput_2 as a dependency.
        /// Changing its name or values therefore reaches all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs() {
            // RefreshParametersAttribute ties this selector to DIAG_Unit_2, the same name the
            // dynamic-unit sets list in their dependencies.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(212,1),
                new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"),
                new ConstantU16DefaultAttribute(0x80dd),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("DIAG_Unit_2"),
                new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_FarValueDep),"Local_FoamDetectionActive_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","74_AssignDiagnosticSignalX_2","175302f0-300b-3b27-5836-3c3e2111fcec","Assign diagnostic signal 2 (74)","Analog input selector"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Unlike Hysteresis and the threshold, this float uses constant attributes throughout:
        /// default 10f inside the range 0f to 3600f, and a fixed seconds unit. It has no
        /// DIAG_Unit_2 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(206,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_AlarmDelay_2_1.html"),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0f,3600f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "64234b4c-3220-de03-0408-1003031c1d42", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DependencyAttribute(typeof(DIAG_AlarmDelay_2_GlobalDep),"DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","60_AlarmDelayX_2","05c37872-6238-5c19-7b58-87991d6d8d7c","Alarm delay 2 (60)","Alarm Delay in seconds"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Uses only five attributes. It has no label, no NotVisibleAttribute, no default, no range
        /// and no dataset affinity. The help link is an empty string. UserLevelValidityAttribute(1)
        /// appears in place of the UserLevelAttribute(1,2) used by the configurable sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(205,1),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has the same three dependencies as DIAG_ExtDiagAlarmEventClass_2. The enumerated default
        /// is written as a decimal literal, as in DIAG_CheckMode_2, where most sets here use hex.
        /// The notation has no effect on the stored value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(214, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html"),
                new ConstantU16DefaultAttribute(32800),
                new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "DIAG_InputSelectorDigitalInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_2", "d0e4c6b0-d3db-8c65-e0a8-deecbeb55892", "Linking logic AD2 (76)", "Logical Block Selection"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Like DIAG_Hysteresis_2, this uses dynamic default, range and unit, with the same four
        /// dependency names. The range is not symmetric: -1E08 at the bottom and 1E09 at the top.
        /// The default 0f falls inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(217,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-1E08f,1E09f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b38-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), "DIAG_CheckMode_2","DIAG_InputSelectorAnalogInput_2","STD_LockingState_1","DIAG_Unit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","78_LowerLimitX_2","f8ddbd83-f6e1-dbbd-c395-885e3f677491","Lower limit 2 (78)","Minimum Thresold Value"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Depends on the analog selector and locking state. It is itself a dependency of
        /// DIAG_Hysteresis_2 and DIAG_MinThresholdValue_2. This forms a chain: analog selector,
        /// then check mode, then those two float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(210,1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),
                new ConstantU16DefaultAttribute(32984),
                new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep),"DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","69_CheckModeX_2","d0704617-6567-4042-705e-717751767e77","Check mode 2 (69)","Check Mode Selection"),
                new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// This is the only set whose HART attribute takes a third argument, true. No range
        /// attribute accompanies the FloatMinMaxRule constraint here, unlike the other float sets.
        /// There is no dataset affinity. As with DIAG_PresentInstance_2, it ends with
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute(1,2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(218,1,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIAG_MinValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2c26-6142-2a0c-08f4-d41e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinValue_2_GlobalDep),"DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"),
                new ConstantLabelAttribute("DeviceModelResources","MinimumValueX_2","766b344a-9a71-6a59-795a-5a8c767d7278","Minimum value 2","Minimum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
