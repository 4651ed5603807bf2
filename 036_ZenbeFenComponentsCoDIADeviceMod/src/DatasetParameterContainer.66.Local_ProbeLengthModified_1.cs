/*
 * Builds, for each of a set of device parameters in DatasetParameterContainer, a fresh array of
 * decorator attributes: help link, default or range, value list, validation constraint,
 * dependencies, label, unit and user level. Dependencies refer to other data objects by string
 * name. The two fields declared below are among those names: Local_IndicatedProbeLength2_1 depends
 * on Local_ProbeLengthModified_1, and Local_ResetWriteProtection_1 depends on
 * STD_ResetWriteProtection_1. The factory methods share no state, and every call allocates new
 * attribute instances, so callers never share an array. The aliases below keep the attribute
 * namespaces apart, since similarly named types come from several of them.
 */
using DM = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DMD = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDBase = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        // Needed DataObjects (for Rules or Dependencies)
        public EDDEnumerated16DataObject Local_ProbeLengthModified_1;
        /// <summary>
        /// Named as the single argument of Local_ResetWriteProtection_1's FarValueDep dependency.
        /// Renaming this field without also changing that string would leave the name unmatched.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;

        #region Factory Methods
        /// <summary>
        /// Hidden enumerated parameter whose default 451 is a raw ushort code, not a member of
        /// PleaseSelectNoYes_ENUM16, so the compiler does not check that the two agree. Its
        /// GlobalDep dependency names Local_RecordMapping_1 and STD_LockingState_1.
        /// Local_IndicatedProbeLength2_1 uses the same default 451 with a different enum type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDD.NotVisibleAttribute(),
                new DM.ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html"),
                new DM.ConstantU16DefaultAttribute(451),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "IsTankEmpty", "91d2f162-bd7d-fd61-4d66-5f858784757e", "Is the tank empty / probe uncovered?", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// This is the only factory here that attaches two DependencyAttributes. The GlobalDep
        /// names STD_LockingState_1, and the FarValueDep names STD_ResetWriteProtection_1, one of
        /// the fields above. It also adds a ConstantHelpAttribute beside the label and grants two
        /// user levels, Operator and Specialist.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            // The range 0 to 65535 covers every ushort value, so U16MinMaxRule is given bounds
            // equal to the full type range. There is no default attribute, unlike the enumerated
            // parameters.
            return new DataObjectDecoratorAttributeBase[] { new EDD.NotVisibleAttribute(),
                new DM.ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html"),
                new DMD.ConstantRangeAttribute(((ushort)0), ((ushort)65535)),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), "STD_ResetWriteProtection_1"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "24de3d1e-8766-f02c-3a3e-3ffbf0d617e8", "Reset write protection", "no description available"),
                new DM.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "c52a423c-7f2f-1a2c-4d32-3545380d05ed", "Reset write protection code", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator, UserLevelControl.UserLevelControlValues.Specialist)
            };
        }

        /// <summary>
        /// Declares a result parameter with DeviceReadableWritableAttribute(true, false), a
        /// PassedFailedUnknown_ENUM16 list and UserLevelValidityAttribute in place of
        /// UserLevelAttribute. It has no DependencyAttribute, so nothing is named for it to react
        /// to. Local_HeartbeatOverallResult_1 repeats this layout with the same default 33117.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDBase.DeviceReadableWritableAttribute(true, false),
                new DM.ConstantHelpLinkAttribute("Local_AnalogPathTestResult_1_1.html"),
                new DM.ConstantU16DefaultAttribute(33117),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "0ef4b7a1-1ef9-96d3-ebba-c2f5dfdef7eb", "Result self check", "result of analog path test"),
                new EDD.UserLevelValidityAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Shares its attribute layout and default code 33117 with Local_AnalogPathTestResult_1.
        /// Only the help link and label differ, so a change to one set usually needs checking
        /// against the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_HeartbeatOverallResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new EDDBase.DeviceReadableWritableAttribute(true, false),
                new DM.ConstantHelpLinkAttribute("Local_HeartbeatOverallResult_1_1.html"),
                new DM.ConstantU16DefaultAttribute(33117),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "OverallVerificationResult", "233130e1-8c26-293b-3b1b-5772225c09f6", "Overall verification result*", "no description available"),
                new EDD.UserLevelValidityAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Float parameter whose range ±3.4E+38 lies just inside float.MaxValue (about
        /// 3.4028235E+38), so the range spans almost all finite floats. FloatMinMaxRule gets an
        /// extra argument, 9.999999747378752E-06f, which is the literal 1E-05f written out at
        /// double precision. The GlobalDep dependency is given no names, so its params list is
        /// empty.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestTolerance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DM.ConstantHelpLinkAttribute(""),
                new DMD.ConstantRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f))),
                new EDD.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new DM.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "afb3cfa2-fecc-ab69-7652-6d72988b8f83", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f))),
                new DependencyAttribute(typeof(Local_AnalogPathTestTolerance_1_GlobalDep)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "DifferenceToRefAmplitude", "0e2b1014-5027-d241-4a37-397b3c5ff8d8", "Difference to reference amplitude", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Uses the same float range, rule argument and empty dependency name list as
        /// Local_AnalogPathTestTolerance_1. It differs in the display format string ("6.0f" against
        /// "6.1f"), in its dB unit and in its label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DM.ConstantHelpLinkAttribute(""),
                new DMD.ConstantRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f))),
                new EDD.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new DM.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c48fdde1-0cc8-c9de-dab1-cca006e2bd76", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f))),
                new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMaxAmplitude_1_GlobalDep)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "737e7694-e5bd-73b9-a596-3267ee683341", "Analogpath test noise amplitude   ", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Follows the float pattern of its neighbours but carries no unit attribute. Its display
        /// format string is "6.2f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_UnfilteredSweepTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DM.ConstantHelpLinkAttribute(""),
                new DMD.ConstantRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f))),
                new EDD.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f))),
                new DependencyAttribute(typeof(Local_UnfilteredSweepTime_1_GlobalDep)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "UnfilteredSweepTime", "e9192c3c-75eb-8ced-ceca-e0dcd60bf2d3", "Unfiltered sweep time", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Repeats the float pattern of Local_AnalogPathTestNoiseMaxAmplitude_1, with the same dB
        /// unit and "6.0f" format string. The unit resource entry has its own identifier, and the
        /// label differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DM.ConstantHelpLinkAttribute(""),
                new DMD.ConstantRangeAttribute(((float)(-3.4E+38f)), ((float)(3.4E+38f))),
                new EDD.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new DM.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "556a7871-ac6f-5555-335d-624f0b0e0313", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f))),
                new DependencyAttribute(typeof(Local_HFVAmplitude_1_GlobalDep)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "HFVAmplitude", "b9cdddcb-2ef7-9667-6324-6a6c53545954", "HF Verification amplitude", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Same layout as Local_AnalogPathTestResult_1, but the default code is 1427 rather than
        /// 33117, on the same PassedFailedUnknown_ENUM16 list. Local_CheckSumRAMSensorModule_1
        /// shares this default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ReferencePulseTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDBase.DeviceReadableWritableAttribute(true, false),
                new DM.ConstantHelpLinkAttribute("Local_ReferencePulseTest_1_1.html"),
                new DM.ConstantU16DefaultAttribute(1427),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "ReferencePulseHF", "f3a8dbb7-0fe0-a7dc-dabd-affef605ec84", "Reference pulse HF", "no description available"),
                new EDD.UserLevelValidityAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// This is a visible enumerated parameter, with no NotVisibleAttribute, on the NoYes_ENUM16
        /// list. Its default is 32979, and its single dependency names STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DM.ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html"),
                new DM.ConstantU16DefaultAttribute(32979),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), "STD_LockingState_1"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "b4b3fa72-07e4-a3ec-e452-3c834d8aa886", "Backup to device display?", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// This is the only factory here without a ConstantLabelAttribute. It adds
        /// NotPersistentAttribute and NotPrintableAttribute and grants the Expert and Service user
        /// levels rather than Operator. Its default 32979 and NoYes_ENUM16 list match
        /// Local_DisplayBackup_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DM.NotPersistentAttribute(),
                new DM.NotPrintableAttribute(),
                new DM.ConstantHelpLinkAttribute(""),
                new DM.ConstantU16DefaultAttribute(32979),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Expert, UserLevelControl.UserLevelControlValues.Service)
            };
        }

        /// <summary>
        /// Identical in structure to Local_ReferencePulseTest_1, including the default 1427. Only
        /// the help link and label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDBase.DeviceReadableWritableAttribute(true, false),
                new DM.ConstantHelpLinkAttribute("Local_CheckSumRAMSensorModule_1_1.html"),
                new DM.ConstantU16DefaultAttribute(1427),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DM.ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "0ab0e2ba-c7be-5dbd-cec4-e9e6efdae8ae", "Check sum RAM", "no description available"),
                new EDD.UserLevelValidityAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Hidden parameter with two dependencies. The GlobalDep names Local_ProbeLengthModified_1,
        /// the field declared above, and STD_LockingState_1. The FarValueDep names
        /// SB_ProbeLengthSelection_1. Its enum type carries the _WithLegend suffix, while the
        /// default code 451 is shared with Local_TankEmpty_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDD.NotVisibleAttribute(),
                new DM.ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html"),
                new DM.ConstantU16DefaultAttribute(451),
                new EDD.ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), "Local_ProbeLengthModified_1", "STD_LockingState_1"),
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), "SB_ProbeLengthSelection_1"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "d317f918-6044-1843-c9b9-cbeee0dd0de6", "Indicated probe length ok?", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// The only byte-sized parameter here. It uses ConstantU8DefaultAttribute(0), a dynamic
        /// bit-enumerated list over Yes_BIT_ENUM8 and EDDBitEnumValidationRule, where its siblings
        /// use ushort enums and EDDEnumValidationRule. Its dependency names LocalUserLevel and
        /// PulseFrequencyState_ActInstance rather than STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_BuildupWizardConfigurePFS_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDD.NotVisibleAttribute(),
                new DM.ConstantHelpLinkAttribute("Local_BuildupWizardConfigurePFS_1_1.html"),
                new DM.ConstantU8DefaultAttribute(0),
                new EDD.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_BuildupWizardConfigurePFS_1_GlobalDep), "LocalUserLevel", "PulseFrequencyState_ActInstance"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardConfigurePFS", "6f462afd-653b-ce42-1115-4b7444515325", "Build-up detection on switch output?", "no description available"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator)
            };
        }

        /// <summary>
        /// Uses Dynamic variants for the default, range, display format and unit, where the other
        /// parameters use Constant ones. The default 4f lies inside the range 0 to 656.168, so the
        /// starting value falls within the bounds given to FloatMinMaxRule. Its dependency names
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
        {
            // The unit resource key is the generic "_unit" placeholder entry rather than a fixed
            // unit such as mV or dB. It also grants both the Operator and Specialist levels.
            return new DataObjectDecoratorAttributeBase[] {
                new DM.ConstantHelpLinkAttribute(""),
                new DM.DynamicFloatDefaultAttribute(4f),
                new DMD.DynamicRangeAttribute(0f, ((float)(656.168f))),
                new EDD.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.999999747378752E-06f))),
                new DM.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be948b-bea3-7b5c-a658-74984689a676", "unit", "UNIT"),
                new DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DM.ConstantLabelAttribute("DeviceModelResources", "92_ActualProbeLength", "122941bb-7b35-c83b-f9bb-ed01eafebbfd", "Present probe length (92)", "present probe length [mm]"),
                new EDD.UserLevelAttribute(UserLevelControl.UserLevelControlValues.Operator, UserLevelControl.UserLevelControlValues.Specialist)
            };
        }
        #endregion
    }
}
