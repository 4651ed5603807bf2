/*
 * Supplies the partial class DatasetParameterContainer with one private static factory per device
 * parameter, each building a new array of decorator attributes for that parameter. The attributes
 * cover its HART communication setting where present, default, range, display format, unit,
 * validation constraint, dependency handler type with the parameter names it depends on, dataset
 * affinity, label and user level. The methods share no state, and each call allocates a new array
 * and new attribute instances, so no instance is shared between calls. Related parameters come in
 * pairs, where a SIL Local entry repeats most values of its LE counterpart. Those values are
 * written out separately in each entry, so they stay equal only as long as both are edited
 * together.
 */
using System;
using System.Resources;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region LE_PrimVmaxEmpty_1

        /// <summary>
        /// Attribute information of attribute: 'LE_PrimVmaxEmpty_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            // LE_PrimVmaxEmpty_1 uses the Constant variants for default, range and display format,
            // and its default of 0.0 sits at the low end of the 0.0 to 50000.0 range. Its unit
            // resource key and identifier string are repeated word for word in
            // SILLockPrimVmaxEmpty_1_Local below. Its dependency handler takes only
            // STD_LockingState_1 as input, and it carries dataset affinity 7 with the shared
            // _String_UpDownloadDatasetParameter name.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)444), 
                
                new ConstantHelpLinkAttribute(""), 
                
                new ConstantFloatDefaultAttribute(0.0f), 
                
                new ConstantRangeAttribute(0.0f, 50000.0f), 
                
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581956-6062-746d-6703-0437e21d2c3d", "%/min", "UNIT"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), "STD_LockingState_1"), 
                
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff3a17e-0fc2-d976-7558-5d81852c948b", "L max. drain speed", "Primary level maximum  emptying speed"), 
                
                new UserLevelAttribute(3)
            };
        }

        #endregion LE_PrimVmaxEmpty_1

        #region SILLockPrimVmaxEmpty_1_Local

        /// <summary>
        /// Attribute information of attribute: 'SILLockPrimVmaxEmpty_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
        {
            // Mirrors LE_PrimVmaxEmpty_1 with the same default, the 0.0 to 50000.0 range, the
            // "6.4f" format, the unit arguments and the FloatMinMaxRule argument. It drops the
            // HART communication setting, dataset affinity and label, and adds
            // DeviceReadableWritableAttribute(true, false). Its own dependency type still takes
            // STD_LockingState_1 as its sole input.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                
                new DeviceReadableWritableAttribute(true, false), 
                
                new ConstantFloatDefaultAttribute(0.0f), 
                
                new ConstantRangeAttribute(0.0f, 50000.0f), 
                
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581956-6062-746d-6703-0437e21d2c3d", "%/min", "UNIT"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), "STD_LockingState_1"), 
                
                new UserLevelAttribute(3)
            };
        }

        #endregion SILLockPrimVmaxEmpty_1_Local

        #region SILStatusPrimVmaxEmpty_1_Local

        /// <summary>
        /// Attribute information of attribute: 'SILStatusPrimVmaxEmpty_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
        {
            // The only entry in this file with no float attributes. Instead of a float default,
            // range, format, unit and FloatMinMaxRule, it pairs a ushort default of 3029 with the
            // EqualNotEqual_ENUM16 enumerated list type and EDDEnumValidationRule. Like the other
            // SIL Local entries here it has no HART setting, label or dataset affinity, and unlike
            // them it has no help link either.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                
                new ConstantU16DefaultAttribute((ushort)3029), 
                
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                
                new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), "STD_LockingState_1"), 
                
                new UserLevelAttribute(3)
            };
        }

        #endregion SILStatusPrimVmaxEmpty_1_Local

        #region LE_EmptyScale_1

        /// <summary>
        /// Attribute information of attribute: 'LE_EmptyScale_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
        {
            // LE_EmptyScale_1 switches to the Dynamic variants for default, range, display format
            // and unit. Its range of -3.4e+38 to 3.4e+38 spans almost the whole float range,
            // sitting just inside float.MaxValue of about 3.4028235e+38, so the default of 0.0 is
            // well inside it. The dependency lists five inputs, including both SU_CustomVolume
            // values and the decimal places length. RefreshParametersAttribute names four CO_Input
            // parameters, two each for the 04mA and 20mA names. Its dataset affinity is 31 and its
            // user level 2, unlike the 7 and 3 of LE_PrimVmaxEmpty_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)478), 
                
                new ConstantHelpLinkAttribute(""), 
                
                new DynamicFloatDefaultAttribute(0.0f), 
                
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e663028-7f5a-111a-2402-081ece0f3137", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"), 
                
                new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2"), 
                
                new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                
                new UserLevelAttribute(2)
            };
        }

        #endregion LE_EmptyScale_1

        #region LE_PrimCstOut_Val_1

        /// <summary>
        /// Attribute information of attribute: 'LE_PrimCstOut_Val_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            // Like LE_PrimLevOut_Val_1, this entry has NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false) and a HART setting with a second true
            // argument. It has no range or dataset affinity, and it ends with
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its dependency lists
            // eight inputs, among them LE_CstEmptyValue_1, LE_CstFullValue_1 and LE_CstLinType_1,
            // which is the longest list in this file. Its unit shares the "_unit" key with
            // LE_PrimMinLev_Val_1 but carries a different identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                
                new DeviceReadableWritableAttribute(true, false), 
                
                new CommunicationConfigHARTAttribute((short)457, true), 
                
                new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"), 
                
                new DynamicFloatDefaultAttribute(0.0f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6f-c178-312b-122b-373e14112828", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"), 
                
                new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "d6d2bcae-e4ea-ae97-6f25-7ba949847582", "Level linearized (93)", "Customized Level Value"), 
                
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion LE_PrimCstOut_Val_1

        #region LE_PrimMinLev_Val_1

        /// <summary>
        /// Attribute information of attribute: 'LE_PrimMinLev_Val_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            // The default of 9999999.0 lies inside the DynamicRangeAttribute bounds float.MinValue
            // to float.MaxValue, so the bounds cover every finite float. The dependency list
            // matches that of LE_PrimCstOut_Val_1 minus LE_CstEmptyValue_1 and LE_CstFullValue_1,
            // leaving six inputs. UserLevelAttribute takes two arguments here, 1 and 5, where the
            // entries above pass only one.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)445, true), 
                
                new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"), 
                
                new DynamicFloatDefaultAttribute(9999999.0f), 
                
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6f-c182-2725-0f1b-393e14112828", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"), 
                
                new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "d4e2c03c-7b70-5d69-7e2f-71a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level"), 
                
                new UserLevelAttribute(1, 5)
            };
        }

        #endregion LE_PrimMinLev_Val_1

        #region LE_Full_1

        /// <summary>
        /// Attribute information of attribute: 'LE_Full_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            // The only entry here with two DependencyAttributes. LE_Full_1_GlobalDep takes the
            // decimal places length, SU_Length_1 and the locking state. LE_Full_1_FarValueDep
            // takes six inputs, including LE_Empty_1 and SMR_HighBlockDistance_1.
            // SMR_HighBlockDistance_1 is also the one name in RefreshParametersAttribute, so it is
            // both refreshed and depended on by this entry. The default of 2.0 lies inside the
            // range 0.0032808399 to 492.12598. The ConstantHelpAttribute's last argument repeats
            // the label's description text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)486), 
                
                new ConstantHelpLinkAttribute("LE_Full_1_1.html"), 
                
                new DynamicFloatDefaultAttribute(2.0f), 
                
                new DynamicRangeAttribute(0.0032808399f, 492.12598f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "25133804-5720-cef5-1804-0c33bdcfdbe8", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                
                new RefreshParametersAttribute("SMR_HighBlockDistance_1"), 
                
                new DependencyAttribute(typeof(LE_Full_1_FarValueDep), "SMR_HighBlockDistance_1", "LE_Empty_1", "SU_Length_1", "SMR_BlockDistanceGap_1", "SMR_ResetHistoryCtrl_1", "SMR_ResetDistFilterCtrl_1"), 
                
                new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e78323e-b670-7575-7069-3d8d3702fa2f", "Full calibration (4)", "Distance between minimum level (0%) and maximum level (100%)."), 
                
                new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de7f6-3136-0a03-02c6-020506132b24", "Span: max. level - min level", "Distance between minimum level (0%) and maximum level (100%)."), 
                
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_Full_1

        #region LE_PrimLevOut_Val_1

        /// <summary>
        /// Attribute information of attribute: 'LE_PrimLevOut_Val_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            // Shares the pattern of LE_PrimCstOut_Val_1: NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false), a second HART argument of true, no
            // range, and UserLevelValidityAttribute(1). Its dependency, however, takes only
            // SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1. Like LE_Full_1 it pairs a
            // label with a ConstantHelpAttribute, and both end with the same description string.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                
                new DeviceReadableWritableAttribute(true, false), 
                
                new CommunicationConfigHARTAttribute((short)453, true), 
                
                new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"), 
                
                new DynamicFloatDefaultAttribute(0.0f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6f-c181-232d-122b-373e14112828", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"), 
                
                new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "686d5b3c-7b70-475f-5c47-7e9a50702919", "Level (7)", "Primary level output value in level unit"), 
                
                new ConstantHelpAttribute("DeviceModelResources", "PrimLevOut_TT", "bab94728-9a83-796d-5c47-7e845590927a", "Currently measured level", "Primary level output value in level unit"), 
                
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion LE_PrimLevOut_Val_1

        #region LE_FullFactor_1

        /// <summary>
        /// Attribute information of attribute: 'LE_FullFactor_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
        {
            // LE_FullFactor_1 returns to the Constant variants and has no unit attribute at all.
            // Its range starts at 2e-38 rather than 0.0, so zero and negative values fall outside
            // it while the default of 1.0 sits inside. Its upper bound of 3.4e+38 matches that of
            // LE_EmptyScale_1. It shares dataset affinity 23 with LE_Full_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)483), 
                
                new ConstantHelpLinkAttribute(""), 
                
                new ConstantFloatDefaultAttribute(1.0f), 
                
                new ConstantRangeAttribute(2e-38f, 3.4e+38f), 
                
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), "STD_LockingState_1"), 
                
                new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                
                new UserLevelAttribute(1, 3)
            };
        }

        #endregion LE_FullFactor_1

        #region LE_InpCorrOffs_1

        /// <summary>
        /// Attribute information of attribute: 'LE_InpCorrOffs_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
        {
            // The range of -656.16797 to 656.16797 is symmetric around the default of 0.0, so the
            // offset may be negative as well as positive. Its dependency inputs, unit arguments,
            // range, default, format and user level are repeated exactly in
            // SILLockInpCorrOffs_1_Local. Like LE_PrimVmaxEmpty_1, it carries dataset affinity 7.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)482), 
                
                new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"), 
                
                new DynamicFloatDefaultAttribute(0.0f), 
                
                new DynamicRangeAttribute(-656.16797f, 656.16797f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8528-4e50-3029-121c-0932fce01b3e", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                
                new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "e53d4e21-b37d-8068-5468-7a804a6f8e92", "Distance offset", "Offset value for the input correction"), 
                
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion LE_InpCorrOffs_1

        #region SILLockInpCorrOffs_1_Local

        /// <summary>
        /// Attribute information of attribute: 'SILLockInpCorrOffs_1_Local'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
        {
            // Mirrors LE_InpCorrOffs_1 entry for entry, except that it drops the HART setting,
            // dataset affinity and label and adds DeviceReadableWritableAttribute(true, false).
            // This is the same pattern SILLockPrimVmaxEmpty_1_Local follows against
            // LE_PrimVmaxEmpty_1. Its help link is an empty string where LE_InpCorrOffs_1 names an
            // html page. Its dependency handler is its own type, though its three input names
            // match those of LE_InpCorrOffs_1.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                
                new DeviceReadableWritableAttribute(true, false), 
                
                new DynamicFloatDefaultAttribute(0.0f), 
                
                new DynamicRangeAttribute(-656.16797f, 656.16797f), 
                
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8528-4e50-3029-121c-0932fce01b3e", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion SILLockInpCorrOffs_1_Local
    }
} // End of namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
