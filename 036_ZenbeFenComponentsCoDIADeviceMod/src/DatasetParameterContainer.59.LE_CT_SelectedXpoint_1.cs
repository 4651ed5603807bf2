/*
 * Declares part of the dataset parameter container: six public data-object fields and private
 * static factories that each build the decorator attributes for one named parameter. Each array
 * combines attributes for communication slot, visibility, help link, default, range, display
 * format, unit, validation rule, dependencies, dataset affinity, label and user level. Parameters
 * refer to one another only through string names in the dependency and refresh attributes, so
 * those strings and the field names must stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Using directives

    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    #endregion

    #region Types of 'Parameters'
    //------------------------------------ Parameters -------------------------------------
    // PA_11-1558__0201_FMP5x

    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each of these six fields is named in a RefreshParametersAttribute below.
        /// LE_CstEmptyValue_1, LE_CstFullValue_1 and LE_SimulatValue_1 appear under
        /// LE_SimulatMode_1, and the three LE_CT_ fields appear under LE_CT_EditMode_1. Renaming a
        /// field means editing those strings as well, because the compiler does not check them.
        /// </summary>
        public EDDFloatDataObject LE_CT_SelectedXpoint_1;
        public EDDFloatDataObject LE_CstFullValue_1;
        public EDDEnumerated16DataObject LE_CT_ActTable_1;
        public EDDFloatDataObject LE_SimulatValue_1;
        public EDDFloatDataObject LE_CstEmptyValue_1;
        public EDDFloatDataObject LE_CT_SelectedYpoint_1;
            
        /// <summary>
        /// Builds a new array on every call, so no two callers share attribute instances. The
        /// constant range is symmetric at ±9.999999E+06, and the constant default 0 falls inside
        /// it. The parameter is hidden, and it is one of four here that carry a dataset affinity,
        /// with index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
        {
            // Every PROFIBUS slot attribute in this part passes 44 as its first argument, and only
            // the second one differs (97 here). No two parameters shown share a pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 97),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-9.999999E+06f, 9.999999E+06f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "495d405c-5c3a-335b-61f2-0c351828270b", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), "LE_ErrorMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "a9c4b38e-17c7-fe37-5245-6da2767f776e", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Enumerated parameter with a 16-bit constant default. The values come from a constant
        /// list, LevelDigitalInputSelector_ENUM16, checked by EDDEnumValidationRule, so a new
        /// default must be a value of that list. The dependencies name SB_MeasurementMode_1 and
        /// STD_LockingState_1, and the dataset affinity index is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndBinInSel1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 105),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_ScndBinInSel1_1_1.html"),
                new ConstantU16DefaultAttribute(0x80dd),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_ScndBinInSel1_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SecondSelector1", "8acbc0b6-25be-9e3a-5f38-679698688f67", "Interface external input 1", "second digital input selector 1"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Unlike LE_ScndBinInSel1_1, the enumerated list is the dynamic variant.
        /// UserLevelAttribute takes a single argument here. Besides its three dependency names, it
        /// lists three parameters to refresh, which are fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 73),
                new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "d73a3736-87c1-9179-9ab2-bdf817fa00f4", "Assign measurement variable (45)", "Selection of value to be simulated"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// Shares its default code, LevelSimulationMode_ENUM16 list type, validation rule and
        /// dependency names with LE_SimulatMode_1, so edits to either should be kept in step.
        /// Unlike LE_SimulatMode_1, it has no slot attribute, label or refresh list, and it adds
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x80ec),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// Uses the same three dependency names as the simulation mode parameters but a constant
        /// EqualNotEqual_ENUM16 list and its own default. It has no help link attribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x0bd5),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// The range ±3.4E+38 lies just inside float's own extremes of ±3.4028235E+38, so those
        /// extreme values fall outside it. Default, range, display format and unit all use the
        /// dynamic variants. The dependencies add the output unit, decimal places and custom volume
        /// offset and scale names, and the dataset affinity index is 31.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 134),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a078-0e23-352b-124846242705", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), "LE_CstOutputUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// The slot attribute passes true as a third argument, as do LE_PrimMinLev_Val_1 and
        /// LE_PrimLevOut_Val_1. There is no range attribute, and UserLevelValidityAttribute takes
        /// the place of UserLevelAttribute. The dependency list includes LE_CstEmptyValue_1 and
        /// LE_CstFullValue_1, two of the fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 112, true),
                new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7749-3259344d5625", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "90d2c8b6-09e4-9aa9-9abb-afc591479a90", "Level linearized (93)", "Customized Level Value"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Hidden enumerated parameter that uses the same dependency names as LE_SimulatMode_1. Its
        /// refresh list names the three LE_CT_ table fields declared above, so those names have to
        /// match the fields exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 165),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x807a),
                new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TableMode", "29606c53-a34f-2c2c-6137-5f89578b8f7f", "Table mode", "Handling mode of table while editing"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// The range is bounded by float.MinValue and float.MaxValue themselves, so it admits every
        /// finite float. The dynamic default of 9.999999E+06 matches the upper bound of
        /// LE_RampSpeed_1's range. UserLevelAttribute is given 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 100, true),
                new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(9.999999E+06f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7753-2853313d5825", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "8dc2d4ae-07f4-9e37-3141-5e97a051908a", "Min. level value", "Primary Custom Value for the Minimum Level"),
                new UserLevelAttribute(1, 5)
            };
        }
        /// <summary>
        /// The lower bound of 2E-38 is positive, so 0 and every negative value fall below the
        /// range, while the constant default of 1 lies inside it. The only dependency is
        /// STD_LockingState_1. The dataset affinity index is 23, and the display format "6.4f"
        /// differs from the others shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(44, 150),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(2E-38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Same shape as LE_PrimCstOut_Val_1: read-only-style DeviceReadableWritableAttribute, a
        /// slot attribute with true as its third argument, no range, and
        /// UserLevelValidityAttribute(1). The slot index is 108 instead of 112, and the
        /// dependencies list only SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 108, true),
                new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-686e-686a-7752-245b344d5625", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "97be7c4d-9a7f-3937-3141-488d7e699d81", "Level (7)", "Primary level output value in level unit"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
    #endregion
}
