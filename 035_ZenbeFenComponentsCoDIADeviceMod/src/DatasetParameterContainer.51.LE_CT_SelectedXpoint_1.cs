/*
 * Declares part of the DatasetParameterContainer partial class: public EDD data object fields for
 * level, custom table and setup parameters, and private static factories that each build a fresh
 * array of decorator attributes for one parameter. Each array bundles PROFIBUS slot settings,
 * defaults, ranges, display formats, validation constraints, units, labels and user levels. It
 * also carries a dependency type together with the names of the parameters that type reads. Those
 * dependency and refresh lists name parameters only by string, so they link to fields declared
 * above, such as SU_LevelWithConversion_1 and LE_ScndBinInToDo2_1, purely through matching text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Using-Directives

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects
        /// <summary>
        /// Refreshed together with LE_CT_ActTable_1 and LE_CT_SelectedYpoint_1, since all three
        /// appear by name in the RefreshParametersAttribute list built in LE_CT_ActTable_1_Attrs;
        /// renaming any of them means updating that string list too.
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedXpoint_1;

        /// <summary>
        /// Enumerated field whose attribute set limits it to ActivateTable_ENUM16 values through
        /// EDDEnumValidationRule.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1;

        /// <summary>
        /// Named in the dependency list of LE_ScndBinInValue2_1, while its own dependency reads
        /// LE_ScndBinInSel2_1 and SB_MeasurementMode_1; LE_ScndBinInToDo1_1 plays the same role for
        /// LE_ScndBinInValue1_1.
        /// </summary>
        public EDDEnumerated16DataObject LE_ScndBinInToDo2_1;

        public EDDEnumerated16DataObject LE_ScndBinInToDo1_1;

        public EDDEnumerated16DataObject LE_ScndBinInSel2_1;

        /// <summary>
        /// LE_CstLinType_1 and LE_CustomUnit_1 both feed the dependency of LE_CstFullValue_1, and
        /// LE_CstLinType_1 also feeds LE_CT_ActTable_1.
        /// </summary>
        public EDDEnumerated16DataObject LE_CstLinType_1;

        public EDDEnumerated16DataObject LE_CustomUnit_1;

        public EDDEnumerated16DataObject LE_PrimBinInToDo2_1;

        public EDDEnumerated16DataObject LE_PrimBinInToDo1_1;

        public EDDFloatDataObject LE_CT_SelectedYpoint_1;





        /// <summary>
        /// Among the attribute sets here, SU_CustomVolumeScale_1 and SU_CustomVolumeOffset_1 appear
        /// only in the dependency list of LE_CstFullValue_1.
        /// </summary>
        public EDDFloatDataObject SU_CustomVolumeScale_1;

        /// <summary>
        /// Listed as a dependency input by LE_CstFullValue_1 and by all four binary input fixed
        /// value parameters.
        /// </summary>
        public EDDEnumerated16DataObject SU_LevelWithConversion_1;

        public EDDFloatDataObject SU_CustomVolumeOffset_1;
        #endregion

        #region Attributes
        /// <summary>
        /// Calibration point with default 2 and a symmetric range of -32808.395 to 32808.395,
        /// passed through the Dynamic attribute variants. Its dependency reads SU_Length_1 and
        /// SU_DecimalPlacesLength_1 rather than the level conversion parameter, plus the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
        {
            // Each factory allocates a new array per call. The float sets all pass the same
            // 0.00001f to FloatMinMaxRule alongside their range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 176),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(2f),
                new DynamicRangeAttribute(-32808.395f, 32808.395f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-1121-275359043105", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "b9abeb4d-757d-1947-773a-717476937b83", "Lower cal point", "Sensor Value for low level calibration "),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Hidden fixed value for secondary binary input 2, with default 1 within 0 to 200000 and a
        /// dynamically resolved unit. Its dependency pairs SU_LevelWithConversion_1 with
        /// LE_ScndBinInToDo2_1, the matching function selector. Its slot's second argument, 90, is
        /// one below LE_ScndBinInValue1_1's 91.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 90),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndBinInValue2_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742f-9643-4376-733d-7b532e463827", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_ScndBinInValue2_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo2_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_2", "fb24212e-9f42-f3df-38f9-273a32df19c5", "Fixed value input 2 interface", "Custom value to be set if Secondary Binary Input 2 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Unlike the other float sets, this one has no range attribute, no dataset affinity and no
        /// label. It adds DeviceReadableWritableAttribute(true, false) and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its dependency list is the
        /// only one here without STD_LockingState_1, and it draws on the custom linearisation, unit
        /// and volume scale/offset fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 169),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d405c-ac70-5d7b-0727-2a513b394e1b", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), new string[] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 114),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_PrimBinInValue2_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742f-9640-5271-7c3d-7b532e463827", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo2_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "070e1fed-26f8-7473-cd74-e1eaf0db10f8", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Enumerated command parameter limited to ActivateTable_ENUM16 values, with default 32852.
        /// Its refresh list names itself and both selected point fields, so those strings must
        /// match the fields declared above. It alone here uses dataset affinity 15 instead of 7 and
        /// a two-argument user level (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 166),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new string[] { "LE_CstLinType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(1000, new string[] { "LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1" }),
                new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "9eb5e0b8-a34f-2c19-6349-5b9a678f9b4e", "Activate table", "Command to activate the table"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses the Constant variants for default, range, format and unit, unlike the Dynamic ones
        /// of the level value sets: default 0 within 0 to 50000, format 6.4f and a %/min unit. Its
        /// only dependency input is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 99),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 50000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1633-749b8925231e", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "cc7ae7bf-2206-7f79-c493-d9a4977a7c68", "L max. drain speed", "Primary level maximum  emptying speed"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Local set whose default, range, format, unit, constraint and user level match
        /// LE_PrimVmaxEmpty_1_Attrs, so editing one set alone makes them differ. It has no PROFIBUS
        /// slot, dataset affinity or label, and is marked DeviceReadableWritable(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 50000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1633-749b8925231e", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Enumerated local companion listing EqualNotEqual_ENUM16 values, with default 3029 and
        /// checking by EDDEnumValidationRule. Like the lock set, it carries no slot, affinity or
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Function selector for secondary binary input 2, checked against BinInToDoProp_ENUM16
        /// with default 33004. It reads LE_ScndBinInSel2_1 and SB_MeasurementMode_1, and is itself
        /// read by LE_ScndBinInValue2_1, so it sits one step earlier in that dependency chain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 92),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndBinInToDo2_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "LE_ScndBinInSel2_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "fa384024-4c21-71b0-73ad-bbf912d8e0d5", "Function input 2 interface", "Binary Input 2 for Interface level control"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Same shape as LE_ScndBinInValue2_1_Attrs, except for a default of 0 instead of 1, slot
        /// argument 91 and a dependency on LE_ScndBinInToDo1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 91),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndBinInValue1_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742e-9643-4376-733d-7b532e463827", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_ScndBinInValue1_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_ScndBinInToDo1_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_1", "fb24212e-9f42-f3de-38f9-273a31df19c5", "Fixed value input 1 interface", "Custom value to be set if Secondary Binary Input 1 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 115),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_PrimBinInValue1_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(0f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7193742e-9640-5271-7c3d-7b532e463827", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "070e1fec-26f8-7472-cd74-e1eaf0db10f8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'"),
                new UserLevelAttribute(2)
            };
        }
        #endregion
    }
}
