/*
 * Declares part of a container of dataset parameters: six public data-object fields and eleven
 * private static methods, each of which builds a new array of decorator attributes for one
 * parameter. Each array pairs a slot address with a default, range, edit format, validation rule,
 * unit, label and user level. It also names the other parameters the value depends on or
 * refreshes. Those names are plain strings, not nameof expressions, so renaming a field such as
 * LE_CstOutputUnit_1 or SB_EmptyDistance_1 compiles silently while the strings still point to the
 * old name. The methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.EventManager.Attributes;
    using global::CoDIA.Services;
    
    #region -- Dataset parameter --
    /// <summary>
    /// Contains all dataset parameter data objects.
    /// <para>AddInterfaceModule: No</para>
    /// <para>AddInterface: No</para>
    /// <para>AddCommunicationInterface: Yes</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region -- Data fields --
        /// <summary>The custom output unit.It displays a drop down menu with a list of units to be used to calibrate the sensor.</summary>
        public EDDEnumerated16DataObject LE_CstOutputUnit_1;
        /// <summary>Full Value of linearization in primary custom value</summary>
        public EDDFloatDataObject LE_CstFullValue_1;
        /// <summary>Empty Value of linearization in primary custom value</summary>
        public EDDFloatDataObject LE_CstEmptyValue_1;
        /// <summary>The custom level unit. It displays a drop down menu with a list of possible custom unit.</summary>
        public EDDEnumerated16DataObject LE_CustomUnit_1;
        /// <summary>Select error mode. FMR5x always use min/max Value. If level &lt; empty level, instead of measured level min value will be used. If level &gt; full level, Max value will be used instead of level.</summary>
        public EDDEnumerated16DataObject LE_ErrorMode_1;
        /// <summary>Distance between membrane and the bottom of the vessel.</summary>
        public EDDFloatDataObject SB_EmptyDistance_1;
        #endregion

        #region -- Attributes --
        /// <summary>
        /// Attributes for the linearized level value. It is the only parameter here whose global
        /// dependency list includes LE_CstEmptyValue_1 and LE_CstFullValue_1, both declared above,
        /// and it has eight dependencies in all. Unlike most entries, it uses
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair and has no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs()
        {
            // Each call returns a new array, so callers may keep or change it without touching the
            // arrays returned by other calls. The slot attribute carries the third argument true,
            // as do the slots of the other two Prim*_Val parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x70, true),
                    new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7d5c-686e-686a-7749-3259344d5625", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "93_LevelLinearized", "90d2cab6-09e4-9aa9-9abb-afc591479a90", "Level linearized (93)", "Customized Level Value"),
                    new UserLevelValidityAttribute(1)
                        };
        }
                
        /// <summary>
        /// Attributes for the table edit mode, which is marked not visible. Its default 0x807A must
        /// be one of the entries of CustomTableEditMode_ENUM16 to pass the EDDEnumValidationRule
        /// constraint. It depends on LE_CstLinType_1, SB_MeasurementMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
        {
            // RefreshParametersAttribute lists three table parameters, so a change of edit mode
            // names LE_CT_ActTable_1 and both selected-point parameters together. Removing any of
            // the three from the list would drop it from that group.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0xA5),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
                    new ConstantU16DefaultAttribute(0x807A),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TableMode", "29606e53-a34f-2c2c-6137-5f89578b8f7f", "Table mode", "Handling mode of table while editing"),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for the minimum-level value. The range spans float.MinValue to
        /// float.MaxValue, so every finite float lies in range. The default 9999999.0F is below
        /// 2^24 and therefore held exactly as a float. Its user level pair (1, 5) differs from the
        /// (1, 2) that most entries here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            // Unlike LE_PrimCstOut_Val_1 and LE_PrimLevOut_Val_1, this array has no
            // DeviceReadableWritableAttribute. Its dependency list is the same as the one for the
            // linearized value, minus the empty and full values.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x64, true),
                    new ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(9999999.0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7d5c-686e-686a-7753-2853313d5825", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "8dc2d6ae-07f4-9e37-3141-5e97a051908a", "Min. level value", "Primary Custom Value for the Minimum Level"),
                    new UserLevelAttribute(1, 5)
                        };
        }
                
        /// <summary>
        /// Attributes for the full factor. Every default, range and format attribute here uses its
        /// Constant variant, and there is no label or unit. The range 2.0E-38 to 3.4E+38 admits
        /// only positive values: 0 and any negative number fall outside it, while the default 1.0
        /// falls inside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs()
        {
            // The format "6.4f" shows four decimals where the other float parameters here use
            // "6.0f". Dataset affinity 23 matches the value used by LE_Empty_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x96),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.0F),
                    new ConstantRangeAttribute(2.0E-38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 3)
                        };
        }
                
        /// <summary>
        /// Attributes for the level output value. It has the same shape as LE_PrimCstOut_Val_1 but
        /// depends only on SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1, because it names
        /// no linearization inputs. It is readable and writable with the flags (true, false), and
        /// has no range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x6C, true),
                    new ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7d5c-686e-686a-7752-245b344d5625", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "97be7e4d-9a7f-3937-3141-488d7e699d81", "Level (7)", "Primary level output value in level unit"),
                    new UserLevelValidityAttribute(1)
                        };
        }
                
        /// <summary>
        /// Attributes for the empty calibration. Its default 2.0 lies inside its range 0.0 to
        /// 328.08398. The label and help entries both reuse the description of the
        /// SB_EmptyDistance_1 field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
        {
            // SB_EmptyDistance_1 appears twice: once as a parameter to refresh, and once in a
            // second DependencyAttribute of the OfflineDep type. That second attribute sits beside
            // the global one, which watches decimals, length unit and locking state.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x9E),
                    new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
                    new DynamicFloatDefaultAttribute(2.0F),
                    new DynamicRangeAttribute(0.0F, 328.08398F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "591e311d-5724-0e23-150b-fdf5242d300f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("SB_EmptyDistance_1"),
                    new DependencyAttribute(typeof(LE_Empty_1_OfflineDep), "SB_EmptyDistance_1"),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "a493d733-b18e-4151-4338-789e9ba3824b", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
                    new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "1d62846d-b06a-1a46-e5fe-0f393e17f205", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for the second external level input selector. Default, enum list and
        /// validation all use constant forms, and the default 0x80DD has to be a member of
        /// LevelDigitalInputSelector_ENUM16. The only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
        {
            // Dataset affinity 3 is lower than the 23 and 31 used by the calibration and
            // linearization entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0x54),
                    new ConstantHelpLinkAttribute("LE_PrimBinInSel2_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80DD),
                    new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "71c8cabc-25b5-9e5c-c49e-e8fa14ca108d", "Level external input 2", "primary limiter input selector"),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for the linearization type. LE_CstLinType_1 is itself named in the dependency
        /// lists of LE_PrimCstOut_Val_1, LE_PrimMinLev_Val_1 and LE_CT_EditMode_1, so changing its
        /// name breaks all three strings. Its default 0x80DD equals the one used by the input
        /// selector, but here it is checked against CustomLinerizationType_ENUM16_WithLegend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
        {
            // A change to this value refreshes LE_CstOutputUnit_1 and LE_ErrorMode_1, both fields
            // of this class. The offline dependency also covers LE_CustomUnit_1 and
            // SU_LevelWithConversion_1, so the output unit appears both in the refresh list and in
            // the dependency list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0xA8),
                    new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80DD),
                    new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("LE_CstOutputUnit_1", "LE_ErrorMode_1"),
                    new DependencyAttribute(typeof(LE_CstLinType_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CustomUnit_1", "SU_LevelWithConversion_1"),
                    new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", "cfc2e3b6-e4eb-5a85-cf86-7ba77682a263", "Linearization type (94)", "Custom linearization type"),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for a local copy of the linearization type. It has no PROFIBUS slot, no label
        /// and no dataset affinity. It reuses the enum type and the 0x80DD default of
        /// LE_CstLinType_1, but through the Dynamic enum list, where the original uses the Constant
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(0x80DD),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for a local comparison status. Like the lock copy, it has no slot or label
        /// and depends only on STD_LockingState_1. Its default 0x0BD5 is checked against
        /// EqualNotEqual_ENUM16 by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(0x0BD5),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(1, 2)
                        };
        }
                
        /// <summary>
        /// Attributes for the upper calibration point. Its range is symmetric, -32808.395 to
        /// 32808.395, so negative points such as -5.0 lie inside it, and the default 0.0 sits at
        /// its centre. It is the only entry here with a single-argument UserLevelAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
        {
            // Unit and decimals follow SU_Length_1 and SU_DecimalPlacesLength_1, the same pair
            // used by LE_Empty_1. Dataset affinity 7 sets it apart from the other calibration
            // entries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x2C, 0xB1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicRangeAttribute(-32808.395F, 32808.395F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a076-021f-1121-285359002b05", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_CalPointHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "b9a7e74d-757d-2248-703a-727476937b83", "Upper cal point", "Sensor value for High level calibration"),
                    new UserLevelAttribute(2)
                        };
        }
        #endregion
    }
    #endregion
}
