/*
 * Describes a group of device parameters for the DatasetParameterContainer. Seven public
 * data-object fields hold parameter instances. Each private static method ending in _Attrs builds
 * a new array of decorator attributes for one parameter, giving its HART communication setting,
 * default, allowed range or enumeration with a validation rule type, dependency classes, dataset
 * affinity, label and user level. The methods share no state and can run in any order. Parameters
 * refer to each other only by string name in the dependency and refresh lists, and SB_BinType_1
 * names all seven fields.
 */
using System;
using System.Runtime.InteropServices;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Core;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Factory;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Interfaces.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Each of these seven field names appears as a string in both the refresh list and the
        /// offline dependency list of SB_BinType_1_Attrs. The compiler does not check those
        /// strings, so renaming or removing a field here means editing them by hand. The global::
        /// prefixes are needed because this namespace has its own CoDIA segment, so an unqualified
        /// CoDIA.Extension written inside it would be looked up under the enclosing namespace
        /// first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopRangeUpperArea_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EopEvaluation_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EopSearchMode_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopReflectionAttenuation_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EchoThresholdRecalcCtrl_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopReflectionFactorFar_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopReflectionFactorNear_1;

        #region DataObjectAttributes

        /// <summary>
        /// Builds the attribute set for SB_MappingRecordingCtrl_1 as a hidden 16-bit enumeration.
        /// Its allowed entries come from MappingRecordingCtrl_ENUM16 through the dynamic list
        /// attribute, are checked by EDDEnumValidationRule, and take their default from
        /// ConstantU16DefaultAttribute. Every call allocates a new array and new attribute objects,
        /// so a caller that changes the returned array affects no other caller.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
        {
            // SB_MappingRecordingCtrl_1_GlobalDep watches four parameters, including
            // LocalUserLevel and STD_LockingState_1. The RefreshParametersAttribute lists this
            // parameter itself next to SB_MapEndX_1, with the number 3000, where SB_BinType_1
            // passes 1000 to the same attribute. UserLevelAttribute takes two levels here, 1 and
            // 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(589),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), new string[] {"SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {"SB_MapEndX_1", "SB_MappingRecordingCtrl_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "e9d3ccb9-169e-d4e9-7f5e-4485183a777b", "Record map (12)", "manual mapping control"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Sets up SB_LineMappingCount_1 as an unsigned 16-bit count. The ConstantRangeAttribute
        /// bounds are cast to ushort to match the U16MinMaxRule named in the constraint. The bounds
        /// allow 251 values, 0 through 250, and both lie inside the ushort span of 0 to 65535, so
        /// the casts lose nothing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
        {
            // The only watched parameter is STD_LockingState_1, which 8 of the 11 attribute sets
            // in this group also list. DatasetAffinityAttribute pairs the number 35 with the
            // shared _String_UpDownloadDatasetParameter value, and a single user level of 3 is
            // given.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(590),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)250),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "bee9d097-2ed5-a6d8-a2c1-e1f6b7df9391", "Line mapping point number", "line mapping point number"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Describes SB_LastLevelChangedDrag_1 as an unsigned 32-bit value with a range of 0u to
        /// UInt32.MaxValue. That is the whole span of uint, so the bounds handed to U32MinMaxRule
        /// exclude no uint value. Its DependencyAttribute passes only the
        /// SB_LastLevelChangedDrag_1_GlobalDep type with no list of parameter names, the only
        /// dependency in this group written that way.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
        {
            // CommunicationConfigHARTAttribute gets a second argument of true here. It gets the
            // same for SB_FilteredInterfaceDistance_1, SB_EchoThresholdFar_1 and
            // SB_ICInterfaceEchoAmplitueTooSmall_1, while the other sets pass only the number. No
            // DatasetAffinityAttribute is included, and UserLevelAttribute takes the pair 3 and 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(583, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "bfdfd1a3-1b94-d9cc-eca8-a0f88ae2ccfd", "Last level changed ", "indicates the last level ID change"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
            };
            return attributes;
        }

        /// <summary>
        /// Sets up SB_EcStatisticOn_1 as a 16-bit enumeration with a fixed list from OffOn_ENUM16.
        /// The list is given through ConstantEDDEnumeratedListAttribute rather than the dynamic
        /// form used for SB_MappingRecordingCtrl_1 and SB_BinType_1. As with the other enumerated
        /// sets, the default comes from ConstantU16DefaultAttribute and EDDEnumValidationRule is
        /// the constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
        {
            // Watches only STD_LockingState_1. Dataset affinity 3 is the value shared with
            // SB_NoMovingTimeThreshold_1, SB_EopEvaluation_1 and SB_InactiveLength_1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1182),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33006),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "d7dfa67e-0bbf-d8d3-f0cc-eb986d5a938f", "Envelope curve statistic", "EcStatistic On/Off"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Builds the set for SB_FilteredInterfaceDistance_1, a hidden float with
        /// DeviceReadableWritableAttribute(true, false). SB_ICInterfaceEchoAmplitueTooSmall_1 uses
        /// the same pair. These two sets also use UserLevelValidityAttribute(1), where every other
        /// set uses UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs()
        {
            // Default, display format and unit are all given through Dynamic attributes instead of
            // Constant ones. The dependency names SU_DecimalPlacesLength_1, SU_Length_1 and
            // SB_MeasurementMode_1, and SB_InactiveLength_1 follows the same pattern with the same
            // two SU_ parameters. FloatMinMaxRule is named with an extra argument of 1E-05f, the
            // same value every float constraint in this group passes. No range attribute is
            // present in this set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_FilteredInterfaceDistance_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-726462979093", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "10_InterfaceDistance", "4b11f8fc-5cda-bfd1-fcd5-d9f5c195ebd2", "Interface distance (10)", "filtered interface distance [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
            return attributes;
        }

        /// <summary>
        /// Builds the set for SB_BinType_1, the one parameter here that links all seven fields
        /// declared above. It carries two dependencies. SB_BinType_1_GlobalDep watches four
        /// parameters, including STD_LockingState_1. SB_BinType_1_OfflineDep gets eleven names: the
        /// eight names of the refresh list in a different order, plus SU_Length_1,
        /// SB_TargetingMode_1 and SB_ProcessProperty_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
        {
            // The refresh list holds SB_BpReflectionFactor_1 and the seven fields of this group in
            // alphabetical order, with the number 1000. Any field added to or removed from one of
            // the two lists must be matched in the other by hand. The enumeration list comes from
            // BinType_ENUM16 through the dynamic attribute, and the user levels are 1 and 2, as
            // for SB_MappingRecordingCtrl_1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1528),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_BinType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33288),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_BinType_1_GlobalDep), new string[] {"SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {"SB_BpReflectionFactor_1", "SB_EchoThresholdRecalcCtrl_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_BinType_1_OfflineDep), new string[] {"SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1", "SB_BpReflectionFactor_1", "SU_Length_1", "SB_TargetingMode_1", "SB_ProcessProperty_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BinType", "7b7a4852-ba68-0705-f60f-1524f3d314fb", "Bin type", "Bin type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
            return attributes;
        }

        /// <summary>
        /// Sets up SB_NoMovingTimeThreshold_1 as a float with a fixed default of 5 and a fixed
        /// range of 0 to 999999.9. It is shown with the format "6.2f" and the constant seconds unit
        /// from DeviceModelResources. The default of 5 lies inside the declared range, and any
        /// change to the default or the range should keep it inside.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
        {
            // Unlike SB_FilteredInterfaceDistance_1 and SB_InactiveLength_1, every attribute
            // describing the value here is a Constant form, and the only watched parameter is
            // STD_LockingState_1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(580),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999999.9f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5968555b-ac98-5a72-7d5e-44856519292e", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "e6d6c5b9-17d6-dec0-e3c4-d5d0c0458d74", "No moving time threshold", "no moving time threshold [s]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Builds the set for SB_EopEvaluation_1 as a hidden 16-bit enumeration with the fixed list
        /// EOPEvaluation_ENUM16. Its own dependency watches STD_LockingState_1 and SB_TbrEopOn_1.
        /// SB_BinType_1 also names this parameter in both its refresh and offline dependency lists,
        /// so it is tied to SB_BinType_1 as well as to its own watched parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs()
        {
            // Of the seven fields declared above, only this one has its attribute set in this
            // group. Its user level is 3 and its dataset affinity is 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1232),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32954),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep), new string[] {"STD_LockingState_1", "SB_TbrEopOn_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "817a530a-a94f-7b5c-587c-6b9d4b768e84", "In upper area", "decide which echo to use"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Sets up SB_EchoThresholdFar_1 as a float with a fixed default of 7 inside a symmetric
        /// fixed range of -9999 to 9999. It is shown with the format "6.0f" and the constant
        /// millivolt unit. Unlike SB_NoMovingTimeThreshold_1, whose lower bound is 0, this range
        /// allows negative values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoThresholdFar_1_Attrs()
        {
            // The HART attribute gets true as its second argument, and no dataset affinity is
            // given. The dependency watches only STD_LockingState_1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1235, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(7f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999f, 9999f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-8f55-6573-4dfd-172411182b35", "mV", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ThresholdFar", "e2b69bac-bc65-325e-6652-7f966d7e8c95", "Threshold far", "echo threshold far"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Builds the set for SB_InactiveLength_1, a float whose range comes from
        /// DynamicRangeAttribute, the only dynamic range in this group. The bounds -3.2805119 and
        /// 3280.8367 are passed as written, and the dynamic default of 0 falls between them. Unit
        /// and display format are dynamic as well, and the dependency names
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs()
        {
            // SB_FilteredInterfaceDistance_1 shares the dynamic default, unit and format pattern.
            // Unlike it, this set has a range, is not marked with NotVisibleAttribute, carries
            // dataset affinity 3 and uses UserLevelAttribute(3).
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1221),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.2805119f, 3280.8367f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "36558466-b7a9-272d-2802-2a4d25242428", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "e7e7d0a0-7b69-5566-676d-829e7054668d", "Inactive length", "Inactive length of antenna [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
            return attributes;
        }

        /// <summary>
        /// Builds the set for SB_ICInterfaceEchoAmplitueTooSmall_1, a hidden 16-bit enumeration
        /// over EchoState_ENUM16. It matches SB_FilteredInterfaceDistance_1 in
        /// DeviceReadableWritableAttribute(true, false) and in the true second HART argument. Its
        /// dependency names SB_ICInstallationCheckResult_1 and SB_MeasurementMode_1 but not
        /// STD_LockingState_1. Like SB_FilteredInterfaceDistance_1, it has no
        /// DatasetAffinityAttribute and uses UserLevelValidityAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1175, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ICInterfaceEchoAmplitueTooSmall_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), new string[] {"SB_ICInstallationCheckResult_1", "SB_MeasurementMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceSignal", "183a3023-4c15-b095-e8f2-e409b5d4ead7", "Interface signal", "too small interface echo amplitude found by installation check"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
            return attributes;
        }

        #endregion DataObjectAttributes

    }
}
