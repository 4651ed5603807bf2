/*
 * Declares two data object fields of a partial container class, plus static factories that each
 * build a new array of decorator attributes for one device parameter. The attributes cover HART
 * addressing, default, value list or range, validation rule, dependency class with the parameter
 * names it watches, refresh targets, label and user level. Some parameters have "SILLock…_Local"
 * and "SILStatus…_Local" companions. These reuse the parent's dependency names and user level but
 * replace the HART attribute with DeviceReadableWritableAttribute(true, false). Links between
 * parameters are plain strings, so a renamed parameter must be renamed in every list here as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        








        /// <summary>
        /// Float value named in the RefreshParametersAttribute of LE_SimulatMode_1_Attrs, so
        /// changing the simulation mode lists this field among the parameters to refresh.
        /// </summary>
        public EDDFloatDataObject LE_SimulatValue_1;

        /// <summary>
        /// Enumerated parameter named in the dependency list of LE_LimitHi_1_Attrs, so
        /// LE_LimitHi_1_GlobalDep receives it as an input; renaming this field means updating that
        /// string too.
        /// </summary>
        public EDDEnumerated16DataObject LE_LimiterMode_1;





        
        /// <summary>
        /// Describes the simulation mode: HART number 400, default 33004 from
        /// LevelSimulationMode_ENUM16, checked by EDDEnumValidationRule, user level 2. Its
        /// dependency watches linearization type, local user level and the locking state. A change
        /// refreshes the empty and full calibration values and LE_SimulatValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(400))),
                    new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
                    new RefreshParametersAttribute("LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "55afb37d-e4e1-bcca-f4d8-e10e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated"),
                    new UserLevelAttribute(((byte)(2))),};
        }
        
        /// <summary>
        /// Lock companion of the simulation mode. It keeps the same default 33004, enum list,
        /// dependency names and user level 2, but has no HART number or label and carries an empty
        /// help link. Each call builds a fresh array, so callers never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(2))),};
        }
        
        /// <summary>
        /// Status companion of the simulation mode. It uses the fixed EqualNotEqual_ENUM16 list
        /// through the Constant list attribute, defaults to 3029, and has no help link or label. It
        /// watches the same three parameters as LE_SimulatMode_1 so both are re-evaluated together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), "LE_CstLinType_1", "LocalUserLevel", "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(2))),};
        }

        /// <summary>
        /// Table edit mode, HART number 468, hidden by NotVisibleAttribute and allowed at user
        /// levels 1 and 2. Unlike the simulation parameters, its dependency watches
        /// SB_MeasurementMode_1 instead of LocalUserLevel. A change refreshes the active table and
        /// the selected X and Y points.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(468))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32890))),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute("LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TableMode", "713d4e30-ab66-5e5b-3569-7198e112191f", "Table mode", "Handling mode of table while editing"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Error behaviour for the primary level, HART number 462, default 32928 from
        /// ErrorMode_ENUM16_WithLegend. It depends only on linearization type and locking state.
        /// DatasetAffinityAttribute with 7 and _String_UpDownloadDatasetParameter ties it to the
        /// same dataset grouping as LE_LimitHi_1 and LE_PrimVmaxFill_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(462))),
                    new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32928))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "e4b2263b-997b-8479-877c-36916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Lock companion of the error mode, sharing its enum list, dependency names and user
        /// levels. Its default is 32794, not the parent's 32928, so the two do not start out equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(32794))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Status companion of the error mode, with the same EqualNotEqual_ENUM16 list and default
        /// 3029 as the other status companions. It watches the same two parameters as
        /// LE_ErrorMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep), "LE_CstLinType_1", "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }

        /// <summary>
        /// Upper level limit, HART number 453, hidden. Default, range, display format and unit are
        /// Dynamic attributes, unlike the Constant ones of LE_PrimVmaxFill_1. The range spans about
        /// ±3.40282E+38, close to the float limits, so FloatMinMaxRule (given 1E-05F) sets almost
        /// no bound here. The dependency also watches LE_LimiterMode_1 and the length decimal
        /// places and units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(453))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3.40282E+38F, 3.40282E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c24-7455-e500-02c6-03340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "47454e24-b374-6f50-7577-559cf3d314ea", "High limit (159)", "Upper level limitation"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Free-text unit, HART number 465, hidden, dataset affinity 15. The regex accepts 0 to 32
        /// characters from U+0020–U+007E or U+00A1–U+00FF, matching the EDDStringSize of 32. "m³/h"
        /// passes because ³ is U+00B3. "€" (U+20AC) fails, as does a 33-character string. The
        /// default "Free text" has 9 characters and passes. The dependency watches LE_CustomUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(465))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"),
                    new ConstantStringDefaultAttribute("Free text"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((uint)(32))),
                    new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((uint)(15)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784633b-7b63-597c-7c6a-65797b80290e", "Free text", "Free text representing the customer\'s unit"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Maximum filling speed, HART number 423, available only at user level 3. It uses Constant
        /// range 0 to 50000, format "6.4f" and a fixed %/min unit, so its display stays independent
        /// of the length-unit parameters. The dependency watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(423))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 50000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0537e3192835", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(LE_PrimVmaxFill_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelMaxFillSpeed", "d1db85a0-fa76-8665-7c39-729853528a92", "L max. fill speed", "Primary level maximum filling speed"),
                    new UserLevelAttribute(((byte)(3))),};
        }
        
        /// <summary>
        /// Lock companion of the filling speed. It copies the parent's constant default, range,
        /// format, unit, rule and user level 3, dropping only the HART number, label and dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 50000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a471b-6aa0-7072-f803-0537e3192835", "%/min", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SILLockPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(3))),};
        }
        
        /// <summary>
        /// Status companion of the filling speed, with the same EqualNotEqual_ENUM16 list and
        /// default 3029 as the other status companions. Its dependency watches only the locking
        /// state, like its parent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(((byte)(3))),};
        }

        /// <summary>
        /// Intermediate height, HART number 459, hidden, dataset affinity 15. It has a Dynamic
        /// range of 0 to 656.1679 with default 0 and format "6.0f", checked by FloatMinMaxRule with
        /// 1E-05F. The dependency watches linearization type, SU_Length_1, SU_DecimalPlacesLength_1
        /// and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(459))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(0F, 656.1679F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a647a7f-5846-22fe-281f-2b27120fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((uint)(15)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8583-e1a5-d2bc-d26f-6d796771808b", "Intermediate height (22)", "Intermediate height in length units"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
    }
}
