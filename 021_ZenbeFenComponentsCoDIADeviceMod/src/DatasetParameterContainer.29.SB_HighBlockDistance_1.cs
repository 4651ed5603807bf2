/*
 * Supplies the descriptive metadata for a group of device parameters in the partial
 * DatasetParameterContainer, which derives from DataObjectContainerBase. It declares two public
 * data-object fields and eleven private static methods. Each method builds and returns a new array
 * of decorator attributes for one parameter, covering its HART communication number, default,
 * range, display format, validation rule, unit, dependencies, dataset affinity, label and help
 * resources, and user level. Parameters refer to one another only by string name inside these
 * arrays, for example in dependency and refresh lists. Each call allocates new attribute
 * instances, so no state is shared between callers.
 */
using System;
using EDDEnumerated16DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Float data object that matches SB_HighBlockDistance_1_Attrs, whose float default and
        /// float range fit this type. SB_TankFullnessProperty_1_Attrs names it as a string in both
        /// its refresh list and its offline dependency, so renaming the field means updating those
        /// strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_HighBlockDistance_1;
        /// <summary>
        /// Declared through the EDDEnumerated16DataObject alias, so it is the same type as the
        /// fully qualified enumerated data object. SB_TankFullnessProperty_1_Attrs names it
        /// together with SB_HighBlockDistance_1 in its refresh list and offline dependency.
        /// </summary>
        public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;

        /// <summary>
        /// Float parameter whose values are all constant. The default of 2 lies inside the 1 to 100
        /// range. With the printf-style "6.2f" format, that default shows as "  2.00": two
        /// decimals, padded to six characters. Its only dependency is on STD_LockingState_1, and it
        /// is restricted to USER_LEVEL_3_SERVICE_LOCKED.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueEE_1_Attrs()
        {
            // FloatMinMaxRule is passed as a Type together with 0.00001f, the same second argument
            // every float constraint in this part uses. The dependency is also given as a Type,
            // SB_UpperMediumDCValueEE_1_GlobalDep, plus the string names it is declared against. A
            // typo in such a string is not caught by the compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1675),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 100f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), new System.String[]
                {
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_MW_PROCESS, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "48564462-b596-5341-7414-68673d7b805d", "DC: Dielectric constant", "upper medium dielectric constant value"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// Float distance parameter with a default of 0 and a range of 0 to 656.16797, so negative
        /// values fall outside it. It carries two dependency attributes. The global one names
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1. The offline one names
        /// SB_ResetDistFilterCtrl_1 and SB_ResetHistoryCtrl_1, and the attributes of
        /// SB_ResetHistoryCtrl_1 are built further down. Both operator and maintenance levels are
        /// listed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_HighBlockDistance_1_Attrs()
        {
            // Default, range, display format and unit all use the Dynamic attribute variants here.
            // Across this part, the Dynamic variants appear only in parameters whose global
            // dependency names SU_Length_1. The display format is Dynamic only where
            // SU_DecimalPlacesLength_1 is named as well. The label and help both take a resource
            // set, a key, an identifier and two English texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1223),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_HighBlockDistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 656.16797f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "685a692f-b278-786f-7a21-084831443d57", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_HighBlockDistance_1_GlobalDep), new System.String[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_HighBlockDistance_1_OfflineDep), new System.String[]
                {
                    "SB_ResetDistFilterCtrl_1",
                    "SB_ResetHistoryCtrl_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_LEVEL_MEASUREMENT, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "f0e9c3ae-f1d7-d9a3-cb77-acf23a7a6886", "Blocking distance (19)", "high block distance [mm]"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "edc2bfbc-fde8-8ab2-276e-8285672f91ab", "Dead band in front of the process connection", "high block distance [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_1_OPERATOR, USER_LEVEL.USER_LEVEL_2_MAINTENANCE),

            };
        }

        /// <summary>
        /// Float parameter with a default of 0.15 inside a range of 0 to 8.2021. It uses the same
        /// Dynamic default, range, format and unit group as SB_HighBlockDistance_1, and the same
        /// three-name global dependency. It belongs to DEVICE_CLASS_MW_PROCESS and is limited to
        /// USER_LEVEL_3_SERVICE_LOCKED.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EmptyCurveMatchingWindow_1_Attrs()
        {
            // Unlike SB_HighBlockDistance_1, this array has a single dependency attribute and no
            // offline dependency. It has a label but no separate help attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1220),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.15f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 8.2021f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e80957e-e8c8-657b-8c6b-3a6b749288a5", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EmptyCurveMatchingWindow_1_GlobalDep), new System.String[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_MW_PROCESS, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyCurveMatchingWindow", "27551f1f-9b1c-5748-f6e2-9805f2dbb3cf", "Empty curve matching window", "empty curve matching window"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// Enumerated U16 control. Its default of 33305 is checked against the
        /// ResetHistoryCtrl_ENUM16 list by EDDEnumValidationRule. SB_HighBlockDistance_1's offline
        /// dependency names this parameter, which links the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ResetHistoryCtrl_1_Attrs()
        {
            // The refresh list includes this parameter's own name along with SB_MapEndX_1 and
            // SB_MappingRecordingCtrl_1, so all three are named for refresh together. Removing the
            // self-entry would leave it out of that list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(586),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ResetHistoryCtrl_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33305),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetHistoryCtrl_1_GlobalDep), new System.String[]
                {
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]
                {
                    "SB_ResetHistoryCtrl_1",
                    "SB_MapEndX_1",
                    "SB_MappingRecordingCtrl_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HistoryReset", "f0c2cdbf-b672-3469-5073-5f9c77899d7e", "History reset", "reset tank trace"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_1_OPERATOR, USER_LEVEL.USER_LEVEL_2_MAINTENANCE),

            };
        }

        /// <summary>
        /// U16 counter with a default of 2 inside a range of 0 to 100. U16MinMaxRule is attached
        /// with no second argument, unlike the float rule, which always carries 0.00001f in this
        /// part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
        {
            // The ushort casts make both range bounds ushort values, matching the U16 default and
            // rule. Without them the literals would be int.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1217),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)100),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), new System.String[]
                {
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_MW_PROCESS, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "384b1ef4-9c53-4e2a-1eee-e7f4ccccbbf6", "Maximal track counter", "maximal associated track"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// Float correction whose range runs from -656.16797 to 656.16797. The lower bound is the
        /// negation of the upper bound, and the upper bound is the same one that
        /// SB_HighBlockDistance_1 uses. The HART configuration passes true as a second argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs()
        {
            // It uses the Dynamic default, range, format and unit group and the same three-name
            // global dependency as the other length parameters. It has no dataset affinity
            // attribute. Its label's second text reads "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1533, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7c9576674b5b", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep), new System.String[]
                {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "5b24371d-96f2-4961-5431-447306fa4008", "Present fine zero distance correction", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// Hidden float parameter built with DeviceReadableWritableAttribute(true, false) and a
        /// HART configuration that passes true. The constant default of 1 under "6.4f" shows as
        /// "1.0000", which fills the six-character width exactly. It has no range attribute, yet
        /// FloatMinMaxRule is still attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
        {
            // Its only dependency is on SB_CalibrationDistanceMode_1, with no STD_LockingState_1
            // entry. It uses UserLevelValidityAttribute instead of UserLevelAttribute, a pairing
            // that SB_CalculatedEop_1 also has.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1586, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), new System.String[]
                {
                    "SB_CalibrationDistanceMode_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "345f0122-7c63-62f7-d8ca-ef05bcc4c6eb", "Present calibration factor", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// U16 parameter marked NotPrintable, with a range of 0 to 16 enforced by U16MinMaxRule. It
        /// belongs to DEVICE_CLASS_GENERIC and is the only one here at USER_LEVEL_4_MASTER_SERVICE.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
        {
            // Its attributes include no default, label or help entries. What it does have is the
            // HART number, range, rule, a locking-state dependency, affinity and user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1663),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), new System.String[]
                {
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_GENERIC, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_4_MASTER_SERVICE),

            };
        }

        /// <summary>
        /// Float parameter marked NotPersistent and built with
        /// DeviceReadableWritableAttribute(true, false) and a HART configuration that passes true.
        /// Its default and unit are Dynamic, but its "6.2f" format is Constant. That fits the
        /// pattern: its dependency names SU_Length_1 but not SU_DecimalPlacesLength_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
        {
            // It has no range attribute even though FloatMinMaxRule is attached. Its visibility is
            // governed by UserLevelValidityAttribute at USER_LEVEL_1_OPERATOR.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1583, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6465706c-c256-2a18-371b-28240d201bf9", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), new System.String[]
                {
                    "SU_Length_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(USER_LEVEL.USER_LEVEL_1_OPERATOR),

            };
        }

        /// <summary>
        /// Hidden enumerated U16 parameter. Its default of 32905 is validated against
        /// FirstEchoMode_ENUM16. Its global dependency names SB_MeasurementMode_1 in addition to
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
        {
            // It belongs to DEVICE_CLASS_MW_PROCESS at USER_LEVEL_3_SERVICE_LOCKED, and carries a
            // label with no separate help attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1185),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32905),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new System.String[]
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_MW_PROCESS, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "dad6530a-a94d-707b-897e-2e8565814f98", "First echo mode", "mode of the first echo"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_3_SERVICE_LOCKED),

            };
        }

        /// <summary>
        /// Hidden enumerated U16 parameter. Its default of 33021 is validated against
        /// TankFullnessProperty_ENUM16, and its global dependency names SB_MeasurementMode_1 and
        /// STD_LockingState_1. It is the parameter that ties together the two fields declared at
        /// the top of this class part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TankFullnessProperty_1_Attrs()
        {
            // Both the refresh list and the offline dependency name SB_BlockDistanceMeasMode_1 and
            // SB_HighBlockDistance_1, though in opposite order. SB_HighBlockDistance_1 in turn has
            // its own offline dependency on two reset controls. The affinity is
            // DEVICE_CLASS_INTERFACE_MEASUREMENT, and both operator and maintenance levels are
            // listed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1209),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TankFullnessProperty_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33021),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TankFullnessProperty_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankFullnessProperty_1_GlobalDep), new System.String[]
                {
                    "SB_MeasurementMode_1",
                    "STD_LockingState_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]
                {
                    "SB_BlockDistanceMeasMode_1",
                    "SB_HighBlockDistance_1"
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TankFullnessProperty_1_OfflineDep), new System.String[]
                {
                    "SB_HighBlockDistance_1",
                    "SB_BlockDistanceMeasMode_1"
                }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DEVICE_CLASS.DEVICE_CLASS_INTERFACE_MEASUREMENT, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankLevel", "d1c1dcad-277a-7179-873b-4a8a55728898", "Tank level", "tank fullness properties for interface measurement"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TankFullnessProperty_TT", "1f33bed4-0a08-f3cb-baab-dfe4d2ee17dd", "Tank / bypass always fully flooded?", "tank fullness properties for interface measurement"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(USER_LEVEL.USER_LEVEL_1_OPERATOR, USER_LEVEL.USER_LEVEL_2_MAINTENANCE),

            };
        }
    }
}
