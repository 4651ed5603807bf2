/*
 * Declares three public data-object fields of the partial DatasetParameterContainer class and
 * private static methods that each build the decorator-attribute array for one device parameter.
 * Each array is assembled in a fixed order from HART addressing, help link, default, range, edit
 * format, a validation rule, dependencies, refresh lists, dataset affinity, label and user-level
 * attributes, with unused kinds left out. Parameters refer to one another only by name strings,
 * which the compiler does not check, so renaming a parameter means finding and updating these
 * strings by hand. Each method returns a newly allocated array on every call.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Resources;
using CoDIA.Extension.DataTypes.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ValueProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Instance Variables
        /// <summary>
        /// Float data object whose name also appears in the dependency list built by
        /// LE_PrimCstOut_Val_1_Attrs, tying that value to this one by string.
        /// </summary>
        public EDDFloatDataObject LE_CstEmptyValue_1;
        /// <summary>
        /// Enumerated data object whose attribute array below asks for its own refresh with an
        /// extra argument of 1000.
        /// </summary>
        public EDDEnumerated16DataObject LE_ResetDragInd_1;
        /// <summary>
        /// Enumerated data object named in the refresh list built by LE_CstLinType_1_Attrs, so a
        /// change there lists this parameter for refresh.
        /// </summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1;
        #endregion
        #region Private Methods
        /// <summary>
        /// Hidden byte parameter: default 1, range 1 to 32, checked by U8MinMaxRule, so 0 or 33 is
        /// rejected while 1 and 32 pass. It depends on LE_CstLinType_1 and lists three
        /// table-related parameters for refresh, so changing the selected point lists the active
        /// table and the selected X and Y points for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x1D3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"), 
                new ConstantU8DefaultAttribute(1), 
                new ConstantRangeAttribute((byte)1, (byte)32), 
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)), 
                new DependencyAttribute(
                    typeof(LE_CT_SelPoint_1_GlobalDep), 
                    "LE_CstLinType_1"), 
                new RefreshParametersAttribute(
                    new string[]
                    {
                        "LE_CT_ActTable_1", 
                        "LE_CT_SelectedXpoint_1", 
                        "LE_CT_SelectedYpoint_1"
                    }), 
                new ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "e33d4e0e-7e63-4657-5867-755d79798593", "Table number (24)", "Select A specific Point for Editing"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Fixed-size string of 14 characters: the default is 14 spaces, matching both
        /// EDDStringSizeAttribute(14) and the regex limit {0,14}. The regex accepts only characters
        /// from 0x20 to 0x7E and from 0xA1 to 0xFF, so a 15-character value or one holding a tab or
        /// newline fails StringRegexValidationMatchRule. The true flag on the HART attribute also
        /// appears on the other two value parameters below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(0x1E3, true), 
                new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"), 
                new ConstantStringDefaultAttribute("              "), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(14), 
                new ConstantLabelAttribute("DeviceModelResources", "TimeMinLevel", "cfcd8eb5-33df-ea67-6f14-6c814a759066", "Time min. level", "PrimMinLev_TS in dddd:hh:mm:ss format"), 
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Positive float factor with default 1: the range begins at 2e-38, so 0 and every negative
        /// value fall outside it, while 1 lies inside. FloatMinMaxRule is given 0.00001 as an extra
        /// argument. The "6.4f" format reads like printf, width 6 with four decimals, so 1 would
        /// show as 1.0000. Unlike its neighbours this array has an empty help link and no label
        /// attribute, and it carries dataset affinity 23.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x757), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1f), 
                new ConstantRangeAttribute(2e-38f, 3.4e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(
                    typeof(LE_FullFactor_1_GlobalDep), 
                    "STD_LockingState_1"), 
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(1, 3)
            };
        }
        
        /// <summary>
        /// Enumerated command parameter whose option list comes from ResetDragIndProp_ENUM16
        /// through the dynamic list attribute, and whose default is 0x80DD. Its dependency watches
        /// both LocalUserLevel and STD_LockingState_1, and its refresh list names only itself,
        /// paired with the value 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x1A5), 
                new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"), 
                new ConstantU16DefaultAttribute(0x80DD), 
                new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)), 
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(
                    typeof(LE_ResetDragInd_1_GlobalDep), 
                    "LocalUserLevel", "STD_LockingState_1"), 
                new RefreshParametersAttribute(1000,
                    new string[]
                    {
                        "LE_ResetDragInd_1"
                    }), 
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "766b203b-9c78-766f-7c57-519f436b7680", "Reset min./max.", "Command to reset single drag indicators or all of them"), 
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Linearization type: an enumerated value with default 0x80DD and a constant list of
        /// options taken from CustomLinerizationType_ENUM16_WithLegend. It carries two dependency
        /// attributes, a global one on the locking state and an offline one on output unit, custom
        /// unit and level conversion, plus a refresh list naming output unit and error mode.
        /// Dataset affinity is 31.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x1D7), 
                new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"), 
                new ConstantU16DefaultAttribute(0x80DD), 
                new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)), 
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(
                    typeof(LE_CstLinType_1_GlobalDep), 
                    "STD_LockingState_1"), 
                new RefreshParametersAttribute(
                    new string[]
                    {
                        "LE_CstOutputUnit_1", 
                        "LE_ErrorMode_1"
                    }), 
                new DependencyAttribute(
                    typeof(LE_CstLinType_1_OfflineDep), 
                    "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_LevelWithConversion_1"), 
                new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "b2d97c89-1ab5-7a79-5460-847c88748e82", "Linearization type (94)", "Custom linearization type"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Local companion to LE_CstLinType_1 with the same default and enum type, but the option
        /// list is dynamic rather than constant. It has no HART address, label, refresh list or
        /// dataset affinity, and its only dependency is on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""), 
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute(0x80DD), 
                new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)), 
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(
                    typeof(SILLockCstLinType_1_Local_GlobalDep), 
                    "STD_LockingState_1"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Local status value chosen from EqualNotEqual_ENUM16 with default 0xBD5; it shares the
        /// locking-state dependency of the lock companion above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute(0xBD5), 
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(
                    typeof(SILStatusCstLinType_1_Local_GlobalDep), 
                    "STD_LockingState_1"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Level correction offset: float default 0, range -200000 to 200000, so 200001 is rejected
        /// by FloatMinMaxRule. Default, range and edit format are dynamic and the unit comes from
        /// DynamicUnitAttribute, which fits the dependency on decimal places and level conversion
        /// alongside the locking state. Dataset affinity is 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x1CA), 
                new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-200000f, 200000f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_LevCorrOffs_1_GlobalDep), 
                    "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b77d-e86c-4f72-5c6a-8274537b8d92", "Level correction (20)", "Primary level correction after calibration"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Local mirror of LE_LevCorrOffs_1: identical default, range, format, rule, unit key and
        /// dependency list, but without HART address, dataset affinity or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""), 
                new DeviceReadableWritableAttribute(true, false), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-200000f, 200000f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2d-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(SILLockLevCorrOffs_1_Local_GlobalDep), 
                    "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Status partner of the level-correction lock value, built like
        /// SILStatusCstLinType_1_Local but depending on the same three parameters as
        /// LE_LevCorrOffs_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantU16DefaultAttribute(0xBD5), 
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(
                    typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), 
                    "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"), 
                new UserLevelAttribute(1, 2)
            };
        }
    
        /// <summary>
        /// Linearized level value with a dynamic default of 0 and no range attribute of its own.
        /// Its dependency on eight parameters, including empty and full values, linearization type,
        /// custom unit and custom volume offset and scale, is the widest in this file. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute, like the time string above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(0x1B3, true), 
                new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c178-312b-122b-383e14112828", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_PrimCstOut_Val_1_GlobalDep), 
                    "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "LevelLinearized", "dad6d5a0-df70-5c65-863e-837f4d868e7a", "Level linearized", "Customized Level Value"), 
                new UserLevelValidityAttribute(1)
            };
        }
    
        /// <summary>
        /// Minimum-level value: dynamic default 9999999 and a range covering every finite float
        /// from float.MinValue to float.MaxValue, so FloatMinMaxRule rejects no finite number here.
        /// It shares the unit and volume dependencies of LE_PrimCstOut_Val_1 without the empty and
        /// full values, and its user level is given as 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x1A9, true), 
                new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"), 
                new DynamicFloatDefaultAttribute(9999999f), 
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c182-2725-0f1b-3a3e14112828", "unit", "UNIT"),
                new DependencyAttribute(
                    typeof(LE_PrimMinLev_Val_1_GlobalDep), 
                    "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "d4e2c03b-7b70-5d69-7e2f-72a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level"), 
                new UserLevelAttribute(1, 5)
            };
        }
        #endregion
    }
}
