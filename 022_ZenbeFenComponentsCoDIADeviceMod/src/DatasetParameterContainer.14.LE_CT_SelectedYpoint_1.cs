/*
 * Declares part of a partial parameter container with three public data-object fields and a set of
 * private static factories. Every factory returns a newly allocated array of decorator attributes
 * that describes one parameter. These arrays combine settings such as HART communication
 * configuration, a help link, a default, a range or enumeration list, an edit format, a validation
 * constraint, a unit, dependencies, dataset affinity, a label and a user level. Parameters refer
 * to each other only through string names in DependencyAttribute and RefreshParametersAttribute,
 * so those strings must stay in step with the member names they point at.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataValidationRules;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float data object whose name is one of the three entries in the refresh list built by
        /// LE_CT_ActTable_1_Attrs. Renaming this field without also changing that string would
        /// break the link.
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedYpoint_1;

        /// <summary>
        /// Float data object that is also listed by name in the refresh list of
        /// LE_CT_ActTable_1_Attrs, next to the selected Y point.
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedXpoint_1;

        /// <summary>
        /// Enumerated 16-bit data object. Its own name is the first entry of the refresh list in
        /// LE_CT_ActTable_1_Attrs, so that list refreshes this parameter as well as the X and Y
        /// points.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1;










        /// <summary>
        /// Describes a float offset parameter. The default 0 lies inside the symmetric range of
        /// plus or minus 656.16797, and values outside that range are governed by the
        /// FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(452),
                new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8327-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "e53d4c20-b37d-8068-5468-7c804a6f8e92", "Distance offset", "Offset value for the input correction"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// SIL lock counterpart of LE_InpCorrOffs_1. It copies that parameter's default, range,
        /// edit format, constraint, unit identifier and dependency names, so changing one of these
        /// on the main parameter without changing it here would make the two disagree. It has no
        /// HART communication entry, no label and an empty help link, and it is marked with
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8327-4e50-3029-121c-0b32fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// SIL status companion for the input offset. It is enumerated over EqualNotEqual_ENUM16
        /// with the constant default 3029, and it depends on the same three names as the main
        /// offset parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This binary-input mapping depends only on STD_LockingState_1. It is the one entry in the
        /// file marked NotPrintable, and its user level is (5, 2) where most entries here use (1,
        /// 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(414),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "1a0e90b4-bddc-bbcb-efb6-c3eeb3e9ecef", "Function input 1 interface", "Binary Input 1 for Interface level control"),
                new UserLevelAttribute(5, 2)
            };
        }

        /// <summary>
        /// Hidden enumerated command over ActivateTable_ENUM16. Besides depending on
        /// LE_CstLinType_1 and the locking state, it carries a RefreshParametersAttribute with the
        /// value 1000 that names itself and both selected-point fields. Any new parameter that must
        /// refresh along with this command has to be added to that name array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(461),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(1000, new[] { "LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1" }),
                new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "713d4c1d-ad78-5b6c-456d-7e6757678d84", "Activate table", "Command to activate the table"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The main output-mode parameter uses a constant enumeration list over OutputMode_ENUM16
        /// with default 32949.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(441),
                new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "436b3c51-be80-887f-607a-7d7104071a19", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// SIL lock counterpart of LE_OutputMode_1. It keeps the same default and enumeration type
        /// but uses DynamicEDDEnumeratedListAttribute instead of the constant list, and it has no
        /// HART entry and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Built the same way as SILStatusInpCorrOffs_1_Local_Attrs, with the same
        /// EqualNotEqual_ENUM16 list and default 3029, but its dependency list holds only
        /// STD_LockingState_1, matching its output-mode partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range spans float.MinValue to float.MaxValue, so in effect it allows any finite
        /// float, including the default -9.999999e6. The HART entry passes a second argument of
        /// true, and the user level is (1, 5). Its seven dependency names include the custom volume
        /// offset and scale and the measurement mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(402, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndMaxLev_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(-9.999999e6f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-1f2f-0f1b-3b3e14112828", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_ScndMaxLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaxInterfaceValue", "cbd2af9c-e7e8-b366-7f2c-74ab467a917a", "Max. interface value", "Maximum value of the Interface level"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// The range starts at 2e-38, so zero and negative values fall outside it while the default
        /// 1 lies inside. The user level is given with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(474),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(2e-38f, 3.4e38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5746-341c-2fdd-0e1ece0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "436b424c-ba69-7146-5067-678977508a19", "Upper cal level", "Level value for higher calibration point"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// No DynamicRangeAttribute and no label are attached, so the only limits come from the
        /// FloatMinMaxRule constraint. Visibility is controlled through
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(465),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "64658274-a44e-2e2b-3c0c-264b13151bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden 14-character string whose HART entry passes true as a second argument. The regex
        /// accepts zero to 14 characters drawn from printable ASCII (U+0020 to U+007E) or U+00A1 to
        /// U+00FF, which matches EDDStringSizeAttribute(14). The all-space default passes the regex
        /// because the space character falls within the allowed ASCII span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(511, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), "SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "cfcd89be-31e2-e1d2-c777-d2814a759066", "Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
