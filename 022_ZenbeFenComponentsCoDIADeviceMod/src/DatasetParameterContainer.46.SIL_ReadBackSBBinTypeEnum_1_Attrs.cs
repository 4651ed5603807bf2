/*
 * Supplies the decorator attributes for a set of device parameters. Each private static method
 * covers one parameter and returns a newly built DataObjectDecoratorAttributeBase array. The
 * methods share no state and can run in any order, and a fresh array is allocated per call, so
 * changing one result never affects another. The two SIL entries take U16 defaults and are checked
 * by EDDEnumValidationRule; the ten SBS entries are floats checked by FloatMinMaxRule. Nine
 * entries attach a DependencyAttribute that pairs a dependency type with the names of other
 * parameters, while MapEndY, SignalNoise and MeasuringRate use only constant default, format and
 * unit attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Declares a hidden enumerated parameter with default 1512, whose choices come from
        /// SILBinType_ENUM16 through a dynamic rather than constant list; the dependency type is
        /// linked to SB_AntennaProbeType_1, SB_MeasurementMode_1 and SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs() {
            // Dependency targets are plain strings, so the compiler cannot check them; a renamed
            // parameter elsewhere in the container must also be renamed in these arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1988),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html"),
                new ConstantU16DefaultAttribute(1512),
                new DynamicEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), new string[] { "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BinType", "c2c9dba4-1690-5541-726f-547f296d4a65", "Bin type", "Read back the enum mapping of the parameter SB_BinType"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Unlike the read-back entry above, this one has no DeviceReadableWritableAttribute and no
        /// NotVisibleAttribute, draws its values from a constant NoYes_ENUM16 list with default
        /// 32979, and uses UserLevelAttribute instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBProcessProperty_1_Attrs() {
            // Its only dependency name is STD_LockingState_1, the one entry here whose dependency
            // reaches outside the SB_ and SU_ parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1986),
                new ConstantHelpLinkAttribute("SIL_ConfirmSBProcessProperty_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SIL_ConfirmSBProcessProperty_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e3cea091-ed03-9fde-e9de-e005ead8c5a9", "SIL confirmation", "Confirm the value of SB_ProcessProperty which was read back"),
                new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Sets the float pattern shared by most SBS entries: dynamic default 0, dynamic display
        /// format "6.0f", and a dynamic unit under the "_unit" resource key, with
        /// SU_DecimalPlacesLength_1 and SU_Length_1 in the dependency list; this entry is hidden
        /// and also depends on SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs() {
            // Every SBS entry passes true as the second argument to
            // CommunicationConfigHARTAttribute, while both SIL entries pass only the number.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1834, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SBS_FilteredInterfaceDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-726462979093", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", "2b45fce3-6232-b7b8-ddef-e4f3cbcfa7f0", "Interface distance (56)", "filtered interface distance [mm]"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Same shape as the interface-distance entry above, but it is not hidden, and its
        /// dependency list stops at the two SU_ parameters without SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MultipleEchoPosition_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1982, true),
                new ConstantHelpLinkAttribute("SBS_MultipleEchoPosition_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8e9f72-cd89-3f62-7d49-719b2d204b5c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_MultipleEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "5de4b4b4-17ce-c2dd-edc8-dcd3c9c9d8f8", "Multiple echo position", "multiple echo position[mm]"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Identical in structure to the multiple-echo entry, except that its
        /// UserLevelValidityAttribute takes 3; every other entry with that attribute here takes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs() {
            // Each float entry passes the same 0.00001f argument to FloatMinMaxRule, so changing
            // it for one parameter leaves the other nine unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1850, true),
                new ConstantHelpLinkAttribute("SBS_ReferenceEchoPosition_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889a86-bfa1-6236-6570-588b7a3f2c58", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549448e-1cf6-beb5-d5d2-f4d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]"),
                new UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Mirrors the filtered interface distance entry attribute for attribute, including the
        /// hidden flag and the SB_MeasurementMode_1 dependency; only the communication number, help
        /// link, unit and label ids and label texts differ, so keep the two in step when editing
        /// either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs() {
            // Attribute order here follows the dynamic-float layout, with the constraint before
            // the unit; the constant-unit entries further down place the constraint after the
            // unit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1842, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SBS_NotFilteredInterfaceDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "eccfdae2-b68e-939e-9c89-98864c7d618d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "432e36df-714b-2617-5222-2c6c55435037", "Unfiltered interface distance", "not filtered interface distance [mm]"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Visible distance entry whose dependency list ends with SB_PresentProbeLengthDrag_1
        /// instead of SB_MeasurementMode_1, so its dependency type receives a different third
        /// parameter from the interface-distance entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs() {
            // The help link and label each carry their own identifiers; the label's resource key
            // "99_DistanceX" does not match the parameter name, so lookups must use the key as
            // written.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1819, true),
                new ConstantHelpLinkAttribute("SBS_FilteredDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2e5232314a2c", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eeb8ac-f985-4331-6e43-43903e706c97", "Distance (99)", "filtered distance [mm]"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Hidden distance entry that lists SB_CalibrationDistanceMode_1 first in its dependency
        /// array, ahead of the two SU_ parameters that the other length entries also name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs() {
            // Apart from the communication number and the label, this array matches the hidden
            // interface-distance entries except for the mode parameter in its dependency list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1843, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SBS_PresentCalibrationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7687318192ab", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032bce-8e62-453e-294a-3507d0b9ebf0", "Present reference distance", "present calibration distance"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Uses constant default 0, constant format "6.1f" and a fixed mV unit with no
        /// DependencyAttribute, so unlike MapEndX below, nothing ties it to the length-unit or
        /// decimal-place parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs() {
            // Because the unit comes from ConstantUnitAttribute under "milliVolt_mV", the display
            // unit is fixed and does not follow SU_Length_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1838, true),
                new ConstantHelpLinkAttribute("SBS_MapEndY_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "5b00e2e9-4a0e-fe07-e704-0918fce01b36", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d641e-ac84-44f7-13da-1323ed02e519", "Map end Y", "Map end point y"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The only entry in this file with no default attribute at all; it has a constant "6.2f"
        /// format and a fixed mV unit, and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_SignalNoise_1_Attrs() {
            // The label's description text mentions mVdB while the unit attribute resolves to mV;
            // the two are separate resources and stay independent.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1847, true),
                new ConstantHelpLinkAttribute("SBS_SignalNoise_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314257-a014-07fd-11f6-110d0d192f2e", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "776b2538-9189-586e-6b70-549a4c85832d", "Noise of signal", "signal noise [mVdB]"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The X end of the map follows the dynamic length-unit pattern with dependencies on
        /// SU_DecimalPlacesLength_1 and SU_Length_1, while its Y counterpart above uses a fixed mV
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs() {
            // The label key "PresentMapping" differs from the parameter name; resource lookups
            // rely on the key as written, not on the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1837, true),
                new ConstantHelpLinkAttribute("SBS_MapEndX_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2227-504f-02ee-02c6-04340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "627e594c-a38e-5f45-744b-838c5b69e519", "Present mapping", "Map end point x"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The only float entry here with a nonzero default, 3.62, shown with the "6.2f" format in
        /// a fixed Hz unit and with no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs() {
            // As in the other constant-unit entries, the constraint attribute follows the unit
            // attribute, and UserLevelValidityAttribute takes 1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1840, true),
                new ConstantHelpLinkAttribute("SBS_MeasuringRate_1_1.html"),
                new ConstantFloatDefaultAttribute(3.62f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7965421b-a956-7df7-160b-17280c170e2a", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "e7c6cb9d-e0f4-9dcf-c8f5-8fa3637e817a", "Measurement frequency", "measurement rate"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
