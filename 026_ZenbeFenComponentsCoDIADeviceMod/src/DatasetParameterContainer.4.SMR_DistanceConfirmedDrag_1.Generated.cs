/*
 * Declares one part of the partial DatasetParameterContainer: a set of public EDD data object
 * fields and static factory methods, each returning the decorator attributes that describe one
 * device parameter. Each factory combines a HART communication number, visibility, a default, a
 * range or enumerated list, a validation constraint, one or two dependency types with the
 * parameter names they are tied to, labels, help text and a user level. Several field names
 * reappear verbatim in those string lists. Renaming a field without updating every list that
 * spells it leaves names that no longer match.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Identification;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.BaseModules;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Services.DeviceApplicationModules;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated 16-bit object whose name appears in both the refresh list and the far-value
        /// dependency list of SMR_DistanceSelectionCtrl_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SMR_DistanceConfirmedDrag_1;

        /// <summary>
        /// One of the two float fields here. Its name is in both lists of
        /// SMR_DistanceSelectionCtrl_1_Attrs, so a rename must update both strings there.
        /// </summary>
        public EDDFloatDataObject SMR_MappingEndPointCtrl_1;

        /// <summary>
        /// Named in the refresh list and the far-value dependency list of
        /// SMR_DistanceSelectionCtrl_1_Attrs, next to the other mapping controls.
        /// </summary>
        public EDDEnumerated16DataObject SMR_EndMappingSelector_1;

        /// <summary>
        /// Also named in both the refresh list and the far-value dependency list of the distance
        /// selection factory.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ResetTrackTableCtrl_1;

        /// <summary>
        /// Named in the global dependency lists of both installation-check factories,
        /// SMR_ICTargetEchoTooWeakDrag_1_Attrs and SMR_ICRingingEchoInBlockZoneDrag_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ICInstallationCheckResultDrag_1;

        /// <summary>
        /// Named only in the refresh list of SMR_DistanceSelectionCtrl_1_Attrs, not in its
        /// far-value dependency list.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordingCtrl_1;

        /// <summary>
        /// Named in the global dependency list of SMR_TubeDiameter_1_Attrs, so that parameter's
        /// dependency is tied to this one.
        /// </summary>
        public EDDEnumerated16DataObject SMR_TankType_1;

        /// <summary>
        /// Listed in both the refresh list and the far-value dependency list of the distance
        /// selection factory.
        /// </summary>
        public EDDEnumerated16DataObject SMR_InitMappingOn_1;

        /// <summary>
        /// Listed in both the refresh list and the far-value dependency list of the distance
        /// selection factory.
        /// </summary>
        public EDDEnumerated16DataObject SMR_MappingRecordedCtrl_1;

        /// <summary>
        /// Second float field. It is named only in the far-value dependency list of
        /// SMR_DistanceSelectionCtrl_1_Attrs, not in its refresh list.
        /// </summary>
        public EDDFloatDataObject SMR_NotFilteredDistance_1;

        /// <summary>
        /// Builds a float parameter whose default (500) and range (0 to 999900) are dynamic
        /// attributes while its display format "6.1f" is constant. Its global dependency adds
        /// SU_Length_1 to the three names that every factory here lists: the ActInstance path,
        /// STD_LockingState_1 and STDEXT_TGDeviceType_1. Unlike the tube diameter and window size
        /// factories, it does not list SU_DecimalPlacesLength_1, which matches its constant format.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_PosGate_1_Attrs()
        {
            // A new array is created on every call, so a caller may alter the returned array
            // without affecting later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1643),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(500f),
                new DynamicRangeAttribute(0, 999900f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "2d1d332d-5242-12fb-02c6-05340c1930e8","unit","UNIT"),
                new DependencyAttribute(
                    typeof(SMR_PosGate_1_GlobalDep),
                    new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "SU_Length_1", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking","dfdc654b-ac97-416f-9042-5ba55b655182","Window size tracking", "gate position window size"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Enumerated parameter whose allowed values come from ActivateTable_ENUM16 through a
        /// constant list, checked by EDDEnumValidationRule. The default 32852 is written as a raw
        /// number, so any change to that enum type needs a matching check of this value. It carries
        /// both a label and a help text, and it has dataset affinity 1 like the other configuration
        /// factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_DipTableActivate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(3046),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMR_DipTableActivate_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TableMode","f2da6d48-b185-4131-723e-68836d6d438c","Table mode", "Command to activate the table"),
                new ConstantHelpAttribute("DeviceModelResources", "DipTableActivate_TT","b7d9c6c9-26c5-accb-9ab4-cc7f574a8e9e","Enables or disables the dip-table.", "Command to activate the table"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Same shape as the dip table factory, but with EWCMode_ENUM16, default 32899 and no help
        /// attribute. This parameter's name appears in the global dependency list of
        /// SMR_EwcFacWindowSize_1_Attrs, so renaming it needs that string updated too.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_WeightingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1624),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32899),
                new ConstantEDDEnumeratedListAttribute(typeof(EWCMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMR_WeightingMode_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection","fee2d2ab-c1e4-b8c6-d8d8-df17d57f834a","Weighting curve selection", "mode of envelope weighting curve"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// The only float factory here with a constant range (-9999 to 9999), and it has no default
        /// or unit attribute. It has two DependencyAttribute entries: the global one with the
        /// shared names, and a far-value one tied only to SMR_PhaseN_1. That is the same single
        /// name used by the tube diameter factory's far-value dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_PhaseCalibrationOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2432),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-9999f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(
                    typeof(SMR_PhaseCalibrationOffset_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new DependencyAttribute(
                    typeof(SMR_PhaseCalibrationOffset_1_FarValueDep),
                    new string[]{ "SMR_PhaseN_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "87_PhaseCalibrationOffset","333b0b1f-7475-081d-cbe8-d9d8c7a1f1bd","Phase calibration offset (87)", "phase calibration offset"),
                new UserLevelAttribute(3,4),
            };
        }

        /// <summary>
        /// Installation-check result built from EchoState_ENUM16 with default 33117. Unlike the
        /// configuration factories, it has no DatasetAffinityAttribute. Its global dependency adds
        /// SMR_ICInstallationCheckResultDrag_1, the field declared above, to the shared names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_ICTargetEchoTooWeakDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2504),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMR_ICTargetEchoTooWeakDrag_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "SMR_ICInstallationCheckResultDrag_1", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSignal","cee0c1bb-19ca-b5a2-d09c-f68761762b7c","Level signal", "too weak target echo in measurement zone found by installation check"),
                new ConstantHelpAttribute("DeviceModelResources", "ICTargetEchoTooWeakDrag_TT","21140640-6a3c-16ef-00e2-dddfd38cd8db","Shows the result of the device check for the level signal.", "too weak target echo in measurement zone found by installation check"),
                new UserLevelAttribute(1,5),
            };
        }

        /// <summary>
        /// The only factory here with a NotPersistentAttribute, a RefreshParametersAttribute and a
        /// dynamic enumerated list (DistanceSelectionCtrl_ENUM16_WithLegend). Like the check
        /// results, it has no dataset affinity. The refresh attribute takes 5000 and ten names,
        /// beginning with this parameter itself. The far-value dependency lists eleven names,
        /// adding SMR_TargetingMode_1, SMR_NotFilteredDistance_1 and SU_Length_1.
        /// SMR_DistanceSelectionCtrl_1 and SMR_MappingRecordingCtrl_1 appear only in the refresh
        /// list. SMR_TargetingMode_1 is also in the global dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_DistanceSelectionCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2418),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32862),
                new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMR_DistanceSelectionCtrl_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "SMR_TargetingMode_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new RefreshParametersAttribute(5000,
                    new string[]{ "SMR_DistanceSelectionCtrl_1", "SMR_MappingRecordingCtrl_1", "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1", "SMR_InitMappingOn_1", "SMR_EndMappingSelector_1", "SMR_DistanceConfirmedDrag_1","SMR_ResetDistFilterCtrl_1","SMR_MappingRecordedCtrl_1","SMR_MappingEndPointCtrl_1"}
                    ),
                new DependencyAttribute(
                    typeof(SMR_DistanceSelectionCtrl_1_FarValueDep),
                    new string[]{ "SMR_ResetTrackTableCtrl_1", "SMR_ResetHistoryCtrl_1", "SMR_InitMappingOn_1", "SMR_EndMappingSelector_1", "SMR_DistanceConfirmedDrag_1","SMR_ResetDistFilterCtrl_1","SMR_MappingRecordedCtrl_1","SMR_MappingEndPointCtrl_1","SMR_TargetingMode_1","SMR_NotFilteredDistance_1","SU_Length_1"}
                    ),
                new ConstantLabelAttribute("DeviceModelResources", "86_ConfirmDistance","e5b4c9c9-0df8-c2b0-cee5-e6018ad5a3ba","Confirm distance (86)", "distance selection mode"),
                new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT","55394628-8b26-043f-eec6-e7bcc4acd014","Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Float with default 150 and range 0 to 999900. Its display format "6.0f" is a dynamic
        /// attribute, and its global dependency adds SU_DecimalPlacesLength_1, SU_Length_1 and
        /// SMR_TankType_1. Like the phase calibration offset factory, it has a far-value dependency
        /// on SMR_PhaseN_1 alone.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_TubeDiameter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1621),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(150f),
                new DynamicRangeAttribute(0, 999900f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "826f8270-7025-2718-301b-3a24100fec28","unit","UNIT"),
                new DependencyAttribute(
                    typeof(SMR_TubeDiameter_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" , "SMR_TankType_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new DependencyAttribute(
                    typeof(SMR_TubeDiameter_1_FarValueDep),
                    new string[]{ "SMR_PhaseN_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "83_TubeDiameter","e4f2bb8a-9c58-256b-5970-4c8d3a797b9b","Tube diameter (83)", "tube diameter"),
                new ConstantHelpAttribute("DeviceModelResources", "TubeDiameter_TT","deb3764b-9e8a-755e-4c43-708d6380989c","Enter diameter of stilling well.", "tube diameter"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Mirrors SMR_ICTargetEchoTooWeakDrag_1_Attrs: same enum type, default, dependency names,
        /// missing dataset affinity and user level. It differs only in its communication number,
        /// dependency type, and label and help texts, so the two should be kept in step when one
        /// changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_ICRingingEchoInBlockZoneDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2505),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMR_ICRingingEchoInBlockZoneDrag_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "SMR_ICInstallationCheckResultDrag_1", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"}
                    ),
                new ConstantLabelAttribute("DeviceModelResources", "NearDistance","44dbc561-0bb0-b8aa-caae-d709e0d7ced4","Near distance", "ringing echo in block zone found by installation check"),
                new ConstantHelpAttribute("DeviceModelResources", "ICRingingEchoInBlockZoneDrag_TT","ab6c2efb-4229-0621-4035-546a100a3b59","Shows the result of the device check for the near distance area.", "ringing echo in block zone found by installation check"),
                new UserLevelAttribute(1,5),
            };
        }

        /// <summary>
        /// Float with default 5000, range 0 to 999900 and a dynamic display format "6.0f". It has
        /// no far-value dependency. Its global dependency lists SU_DecimalPlacesLength_1 and
        /// SU_Length_1, like tube diameter, and also SMR_WeightingMode_1, tying this window size to
        /// the weighting curve selection built above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SMR_EwcFacWindowSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2408),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(5000f),
                new DynamicRangeAttribute(0, 999900f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "72514c5c-a690-6a62-2c24-2a4e35234543","unit","UNIT"),
                new DependencyAttribute(
                    typeof(SMR_EwcFacWindowSize_1_GlobalDep),
                    new string[]{ "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" , "STDEXT_TGDeviceType_1", "SMR_WeightingMode_1"}
                    ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize","f8fa9db9-32ea-423f-6522-486543759182","FAC window size", "window size of the FAC"),
                new UserLevelAttribute(3),
            };
        }    
    }
}
