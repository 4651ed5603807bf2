/*
 * Builds, for each device parameter, the decorator attributes that describe it to the data-object
 * framework. These cover its HART mapping, help link, default value, enumeration or numeric range,
 * validation rule, the parameter names its dependency classes watch, dataset affinity, label texts
 * and required user level. Every method is private and static, takes no input, shares no state and
 * allocates a new array on each call, so no caller sees another caller's array. Three parameters
 * appear as a main entry plus SILLock…_Local and SILStatus…_Local companions, and parts of their
 * attribute sets mirror each other.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Main custom linearization type: a 16-bit enumerated value checked by
        /// EDDEnumValidationRule against CustomLinerizationType_ENUM16_WithLegend. It carries two
        /// dependency classes with different watched names. The global one watches only
        /// STD_LockingState_1, while the offline one watches the output unit, custom unit and
        /// level-with-conversion parameters. RefreshParametersAttribute names the two parameters
        /// listed for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
        {
             // The default 32989 is the same value used by SILLockCstLinType_1_Local_Attrs, so the
             // main entry and its lock copy start from one value.
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(471),
                new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("LE_CstOutputUnit_1", "LE_ErrorMode_1"),
                new DependencyAttribute(typeof(LE_CstLinType_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_LevelWithConversion_1"),
                new DatasetAffinityAttribute(31,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "94_LinearizationType", "b2d97c89-1ab5-7a79-5460-857c88748e82", "Linearization type (94)", "Custom linearization type" ),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Local SIL lock copy of the linearization type: same default, enumeration type and
        /// validation rule as LE_CstLinType_1, but it uses the Dynamic list attribute instead of
        /// the Constant one. It has no HART index, label, dataset affinity or refresh list, and it
        /// adds DeviceReadableWritableAttribute(true, false), which the main entry lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Status companion for the linearization type, enumerated over EqualNotEqual_ENUM16 with
        /// default 3029. SILStatusLevCorrOffs_1_Local_Attrs uses the same default and enumeration,
        /// so both status values draw from one value set. It has neither a help link nor a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Level correction offset: a float with default 0.0 inside the range -200000 to 200000,
        /// shown with format "6.0f" and validated by FloatMinMaxRule with the extra argument
        /// 0.00001f. Its global dependency watches decimal places, level-with-conversion and
        /// locking state, the same three names watched by both SIL companions below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(458),
                new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-200000.000f,200000.000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "20_LevelCorrection", "d4b1b77d-e86c-4f72-5c6a-8374537b8d92", "Level correction (20)", "Primary level correction after calibration" ),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Local SIL lock copy of the level correction: default, range, display format, rule, unit
        /// resource and watched names are identical to LE_LevCorrOffs_1_Attrs. It differs by an
        /// empty help link, DeviceReadableWritable(true, false), and no HART index, dataset
        /// affinity or label. Editing the range in only one of the two methods would give the pair
        /// different allowed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-200000.000f,200000.000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Status companion for the level correction, with the EqualNotEqual enumeration and
        /// default 3029. Unlike SILStatusCstLinType_1_Local, its dependency watches all three names
        /// of the level correction rather than only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Linearized level output: not persistent, flagged (true, false) for device read/write,
        /// mapped to HART 435 with the extra true flag, and gated by UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute. It declares no range and no dataset affinity. Its
        /// dependency watches eight names, including LE_CstLinType_1, the custom empty and full
        /// values, and the volume offset and scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(435, true),
                new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c178-312b-122b-393e14112828", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "93_LevelLinearized", "d6d2bcad-e4ea-ae97-6f25-7da949847582", "Level linearized (93)", "Customized Level Value" ),
                new UserLevelValidityAttribute(1)
            };
            }
        /// <summary>
        /// Minimum level value: mapped to HART 425 with the true flag but, unlike the two output
        /// values, not marked NotPersistent, and it uses UserLevelAttribute(1, 5). Its range runs
        /// from float.MinValue to float.MaxValue, so the declared bounds admit every finite float,
        /// and the default 9999999.0 lies inside them. It watches the linearized output's list
        /// minus the custom empty and full values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
             // It has no DatasetAffinityAttribute, unlike the calibration settings in this file.
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(425, true),
                new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(9999999.0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c182-2725-0f1b-3b3e14112828", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "MinLevelValue", "d4e2c03b-7b70-5d69-7e2f-73a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level" ),
                new UserLevelAttribute(1, 5)
            };
            }
        /// <summary>
        /// Upper calibration point: a symmetric range of ±32808.395 around default 0.0, with an
        /// empty help link. Its dependency watches decimal places, SU_Length_1 (not the
        /// level-with-conversion parameter) and locking state. UserLevelAttribute takes the single
        /// argument 2 here, unlike the two-argument form used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(480),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-32808.395f,32808.395f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5b50-2725-37dd-0e1ece0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "UpperCalPoint", "436b444c-ba69-7146-5471-5e9c72599219", "Upper cal point", "Sensor value for High level calibration" ),
                new UserLevelAttribute(2)
            };
            }
        /// <summary>
        /// Primary level output: built like LE_PrimCstOut_Val_1_Attrs (not persistent, HART flag
        /// true, validity-level attribute, no range or dataset affinity). It watches only decimal
        /// places and level-with-conversion, and it adds a ConstantHelpAttribute tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
             // The tooltip's second text repeats the label's description string, so editing one
             // leaves the other unchanged.
             return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(431, true),
                new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c181-232d-122b-393e14112828", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                new ConstantLabelAttribute( "DeviceModelResources", "7_LevelX", "686d5b3b-7b70-475f-5c47-809a50702919", "Level (7)", "Primary level output value in level unit" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PrimLevOut_TT", "bab94727-9a83-796d-5c47-80845590927a", "Currently measured level", "Primary level output value in level unit" ),
                new UserLevelValidityAttribute(1)
            };
            }
        /// <summary>
        /// Full calibration span: default 2.0 inside the positive range 0.0032808399 to 328.08398,
        /// so zero and negative spans fall outside the declared bounds. Like the upper calibration
        /// point, it watches SU_Length_1 and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
             // The ConstantHelpAttribute description below is the same string as the label's
             // description.
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(461),
                new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
                new DynamicFloatDefaultAttribute(2.0f),
                new DynamicRangeAttribute(0.0032808399f,328.08398f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133803-5720-cef5-1804-0e33bdcfdbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(23,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "4_FullCalibration", "7e78323d-b670-7575-7069-3f8d3702fa2f", "Full calibration (4)", "Distance between minimum level (0%) and maximum level (100%)." ),
                new ConstantHelpAttribute( "DeviceModelResources", "Full_TT", "594de7f5-3136-0a03-02c6-040506132b24", "Span: max. level - min level", "Distance between minimum level (0%) and maximum level (100%)." ),
                new UserLevelAttribute(1, 2)
            };
            }
        /// <summary>
        /// Second external level input selector, enumerated over LevelDigitalInputSelector_ENUM16.
        /// Its default 32989 is the same number as the linearization type's default but is checked
        /// against a different enumeration. It watches only the locking state and has an empty help
        /// link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(1843),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "PrimaryLimiterSelector", "f2a3c060-0fcd-e7cc-f1a8-f2a62a7a7588", "Level external input 2", "primary limiter input selector" ),
                new UserLevelAttribute(1, 2)
            };
            }
    }

}
