/*
 * Builds the decorator-attribute arrays that describe six unit parameters of
 * DatasetParameterContainer. Each array sets the parameter's HART communication setting, its
 * default 16-bit value, its enumerated list and validation rule, its dependencies, the parameters
 * it refreshes, its labels and its user level. Each method is private, static and parameterless,
 * and builds a new array of new attribute instances on every call, so no state is shared between
 * calls and the methods can be called in any order. SU_LevelVelocity_1 and SU_Pressure_1 each have
 * an offline unit dependency led by a matching _Local parameter. That _Local parameter's own array
 * repeats the default and enumeration type but has no HART setting, labels or dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for SU_VolumeFlow_1, with HART setting 498. The default 1353 has to be a
        /// member of VolumeFlow_ENUM16, because the ConstraintAttribute applies
        /// EDDEnumValidationRule against that Constant enumerated list. Among the sets here, only
        /// this one and SU_Time_1 carry NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() {
            // The dependency names STD_LockingState_1 and SU_UnitType_1, a pair that every
            // GlobalDep in this class names. The refresh list has the AIP, AIO and HAIF 0 % and
            // 100 % values shared with the other unit sets, plus CIF volume-flow and CIF LFlow
            // range values that only this set names. Dataset affinity 1 with
            // _String_UpDownloadDatasetParameter also appears on SU_Time_1 and SU_Pressure_1, but
            // not on the velocity or current sets.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(498)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1353)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CIF_VFlow0Percent_1", "CIF_VFlow0Percent_2", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "CIF_LFlow0Percent_1", "CIF_LFlow0Percent_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "CIF_VFlow100Percent_1", "CIF_VFlow100Percent_2", "CIF_LFlow100Percent_1", "CIF_LFlow100Percent_2"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "4b6b4d5e-b68c-7a68-5e6f-7a7c5680958d", "Volume flow unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "c0aa6865-b69d-6f52-7c6a-63806e879255", "Select volume flow unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
            };
        }

        /// <summary>
        /// Attribute set for SU_Time_1, built like SU_VolumeFlow_1. It has HART setting 497,
        /// NotPrintable, and a Constant Time_ENUM16 list that bounds the default 1054 through
        /// EDDEnumValidationRule. It also has the same locking-state and unit-type dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs() {
            // Its refresh list holds the ten AIP, AIO and HAIF 0 % and 100 % values, the same
            // names as SU_LevelVelocity_1's. It has a label but no ConstantHelpAttribute, so
            // unlike the volume-flow and pressure sets it gives no help text entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(497)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1054)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Time_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "6f7a6063-4a15-0704-08f4-d61ee80c221f", "Time unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
            };
        }

        /// <summary>
        /// Attribute set for SU_LevelVelocity_1, with HART setting 505, default 1061 from
        /// UnitsVelocity_ENUM16 and user level 1. It has no NotPrintable, no dataset affinity and
        /// no help text entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelVelocity_1_Attrs() {
            // Besides the global dependency and the refresh list shared with SU_Time_1, a second
            // DependencyAttribute binds SU_LevelVelocity_1_OfflineUnitDep with Placeholder 7. It
            // names SU_LevelVelocity_1_Local first, then the ten range values, then five
            // unit-group parameters: AIP_ValueUnitGroup _1 and _2, HAIF_PV_Unit_1, and
            // AIO_AI_ValueUnitGroup _1 and _2. The names are plain strings the compiler does not
            // check, so renaming any of these parameters means editing this list by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(505)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1061)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnitsVelocity_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelVelocity_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelVelocity_1_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), "SU_LevelVelocity_1_Local", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "HAIF_PV_0Percent_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "08855620-a953-6f7c-7f58-619070758197", "Flow velocity", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) 
            };
        }

        /// <summary>
        /// Attribute set for SU_LevelVelocity_1_Local, the first name in the offline unit
        /// dependency above. It shares default 1061 and UnitsVelocity_ENUM16 with
        /// SU_LevelVelocity_1. It uses a Dynamic rather than a Constant enumerated list and has no
        /// HART setting, label, dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelVelocity_1_Local_Attrs() {
            // The default and enumeration type here repeat those in SU_LevelVelocity_1_Attrs;
            // change both methods together so the two parameters keep the same default.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1061)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsVelocity_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            };
        }

        /// <summary>
        /// Attribute set for SU_Current_1, with HART setting 492 and default 1211 from
        /// Current_ENUM16. Its user level is given two values, 2 and 1. It has no NotPrintable,
        /// help text or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Current_1_Attrs() {
            // The refresh list adds AIO_CalibrationValue1 and AIO_CalibrationValue2, each with _1
            // and _2, to the ten AIP, AIO and HAIF range values that the time and velocity sets
            // name. Unlike the velocity and pressure sets, it has no offline unit dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(492)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1211)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Current_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Current_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("AIP_Value100Percent_1", "AIP_Value100Percent_2", "AIO_CalibrationValue1_1", "AIO_CalibrationValue1_2", "AIO_CalibrationValue2_1", "AIO_CalibrationValue2_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentUnit", "8f7e6954-b878-6877-7e6f-1433f3d314fc", "Current unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1) 
            };
        }

        /// <summary>
        /// Attribute set for SU_Pressure_1, the largest here. It is the only main parameter with a
        /// Dynamic enumerated list (UnitsPressure_ENUM16, default 1137) and the only set that names
        /// a help page, SU_Pressure_1_1.html. Its global dependency names LocalUserLevel as well as
        /// STD_LockingState_1 and SU_UnitType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs() {
            // The refresh list goes beyond range values to the decimal-places setting, HO
            // Pv/Sv/Tv/Qv values, TB1 values, offsets and manual pressures, the HTMS and HTG
            // minimum pressures, and HD_ValuePressure_1 to _15. The offline unit dependency, again
            // Placeholder 7 and led by SU_Pressure_1_Local, holds every refresh name except
            // SU_DecimalPlacesPressure_1. It also adds the four HO selectors and five unit-group
            // parameters, so a new pressure parameter usually belongs in both lists.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(501)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Pressure_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1137)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsPressure_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_DecimalPlacesPressure_1", "HO_QvValue_1", "TB1_P2Offset_1", "TB1_P3Offset_1", "CIF_Pressure100Percent_1", "CIF_Pressure100Percent_2", "TB1_P1ManualPressure_1", "MHTMS_HTMSMinPressure_1", "HO_TvValue_1", "TB1_P2ManualPressure_1", "HO_SvValue_1", "TB1_P1Offset_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB1_P3Value_1", "TB1_P3ManualPressure_1", "CIF_Pressure0Percent_1", "CIF_Pressure0Percent_2", "HO_PvValue_1", "TB1_P1Value_1", "TB1_AmbientPressure_1", "TB1_P2Value_1", "MHTG_HTGMinPressure_1", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HD_ValuePressure_1", "HD_ValuePressure_2", "HD_ValuePressure_3", "HD_ValuePressure_4", "HD_ValuePressure_5", "HD_ValuePressure_6", "HD_ValuePressure_7", "HD_ValuePressure_8", "HD_ValuePressure_9", "HD_ValuePressure_10", "HD_ValuePressure_11", "HD_ValuePressure_12", "HD_ValuePressure_13", "HD_ValuePressure_14", "HD_ValuePressure_15"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), "SU_Pressure_1_Local", "HO_QvValue_1", "CIF_Pressure100Percent_1", "CIF_Pressure100Percent_2", "MHTMS_HTMSMinPressure_1", "HO_TvValue_1", "TB1_P1Offset_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB1_P2ManualPressure_1", "TB1_P3Value_1", "HO_PvValue_1", "TB1_P1Value_1", "TB1_AmbientPressure_1", "MHTG_HTGMinPressure_1", "HO_SvValue_1", "HAIF_PV_100Percent_1", "TB1_P1ManualPressure_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "TB1_P3Offset_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "CIF_Pressure0Percent_1", "CIF_Pressure0Percent_2", "HD_ValuePressure_1", "HD_ValuePressure_2", "HD_ValuePressure_3", "HD_ValuePressure_4", "HD_ValuePressure_5", "HD_ValuePressure_6", "HD_ValuePressure_7", "HD_ValuePressure_8", "HD_ValuePressure_9", "HD_ValuePressure_10", "HD_ValuePressure_11", "HD_ValuePressure_12", "HD_ValuePressure_13", "HD_ValuePressure_14", "HD_ValuePressure_15", "TB1_P2Value_1", "TB1_P3ManualPressure_1", "TB1_P2Offset_1", "HAIF_PV_0Percent_1", "HO_QVSelector_1", "HO_TVSelector_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HO_PVSelector_1", "HO_SVSelector_1", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "6a7e5c62-bd86-8261-6b77-84a5f902e519", "Pressure unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "7f656c6c-b0a5-685f-8474-8c83442c1e15", "Select process pressure unit", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
            };
        }

        /// <summary>
        /// Attribute set for SU_Pressure_1_Local, the first name in the offline unit dependency of
        /// SU_Pressure_1. Like the velocity local set, it holds only a help link, default 1137, a
        /// Dynamic UnitsPressure_ENUM16 list and the enum validation constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs() {
            // The default and enumeration type repeat those in SU_Pressure_1_Attrs; change them
            // together so both parameters keep the same default and value range.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1137)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsPressure_ENUM16)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            };
        }
    }
}
