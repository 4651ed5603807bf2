/*
 * Declares an EDDU8DataObject field on the partial DatasetParameterContainer, together with
 * private static factories that each describe one device parameter as an array of decorator
 * attributes. The attributes cover the parameter's PROFIBUS slot arguments, visibility and
 * printing flags, help page, default, range, display format, validation rule, unit, label and user
 * level. Every factory is stateless and builds a new array of new attribute objects on each call,
 * so no two callers share an instance. Parameters refer to each other only by the string names in
 * DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means updating every
 * string that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using static ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    


        /// <summary>
        /// Dev_CalTimeMonth_1_Attrs below lists Dev_CalTimeDay_1 in its RefreshParametersAttribute,
        /// so this field's name must stay in step with that string.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeDay_1;



        /// <summary>
        /// Hidden through NotVisibleAttribute, and it uses the Dynamic variants of default, range
        /// and unit rather than the Constant ones. Its dependency class receives two parameter
        /// names, C4W_MeasCarrTubeTemp_1 and SU_Temperature_1. UserLevelAttribute is given two
        /// arguments here, while the other entries that use it pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new CommunicationConfigPROFIBUSSlotAttribute(58, 12), 
                              new NotVisibleAttribute(), 
                              new ConstantHelpLinkAttribute("C4W_CarrTempMax_1_1.html"), 
                              new DynamicFloatDefaultAttribute(0F), 
                              new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-554f-6d5d-6b5625330623", "unit", "UNIT"), 
                              new DependencyAttribute(typeof( C4W_CarrTempMax_1_GlobalDep ), "C4W_MeasCarrTubeTemp_1","SU_Temperature_1"), 
                              new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "df170ff0-c2d7-f3ab-afcc-7df426455259", "Maximum value", "All-time maximum value of carrier pipe temperature."), 
                              new UserLevelAttribute(1, 5), 
            };
        }

        /// <summary>
        /// Opens with DeviceReadableWritableAttribute(true, false) and uses a fixed default of
        /// 100000F with a constant percent unit. Unlike the carrier temperature entry above, it
        /// declares no range attribute, and it uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. Its single dependency name is C4W_Mode2OscillationControl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Min_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new DeviceReadableWritableAttribute(true, false), 
                              new CommunicationConfigPROFIBUSSlotAttribute(60, 100), 
                              new NotVisibleAttribute(), 
                              new ConstantHelpLinkAttribute("C4W_Amplitude2Min_1_1.html"), 
                              new ConstantFloatDefaultAttribute(100000F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-8922-4558-70141b5ff70b", "%", "UNIT"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DependencyAttribute(typeof( C4W_Amplitude2Min_1_GlobalDep ), "C4W_Mode2OscillationControl_1"), 
                              new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "eb16fc06-f0eb-d1af-87be-ec8a2629502c", "Minimum value", "All-time minimum value of amplitude (torsion mode)."), 
                              new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// NotPrintableAttribute keeps this parameter out of printed output. The constant range of
        /// -3E+38F to 3E+38F is slightly narrower than the ±3.4E+38F bounds used by other float
        /// entries in this file. DependencyAttribute names its global dependency class but passes
        /// no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new NotPrintableAttribute(), 
                              new CommunicationConfigPROFIBUSSlotAttribute(60, 85), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantRangeAttribute(-3E+38F, 3E+38F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DependencyAttribute(typeof( C4W_AbsoluteNoiseReference_1_GlobalDep )), 
                              new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AbsoluteNoiseReference", "a4c5d7de-b394-855c-54a8-d37d4eaa3f0b", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization"), 
                              new UserLevelAttribute(4), 
            };
        }

        /// <summary>
        /// Combines the readable/writable flags with NotPrintableAttribute. It has a dynamic
        /// default of 0F and a dynamic unit, but no range attribute, so FloatMinMaxRule is the only
        /// constraint declared on the value. It is displayed with four decimals ("6.4f") and
        /// depends on SU_Concentration_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawConcentration_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new DeviceReadableWritableAttribute(true, false), 
                              new NotPrintableAttribute(), 
                              new CommunicationConfigPROFIBUSSlotAttribute(60, 167), 
                              new ConstantHelpLinkAttribute(""), 
                              new DynamicFloatDefaultAttribute(0F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DynamicUnitAttribute("DeviceModelResources", "_unit", "ecbcb5c3-9993-b879-675d-701369596f75", "unit", "UNIT"), 
                              new DependencyAttribute(typeof( C4W_RawConcentration_1_GlobalDep ), "SU_Concentration_1"), 
                              new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawConcentration", "89db126e-5626-5138-3435-5af20c35401e", "RawConcentration", "no description available"), 
                              new UserLevelValidityAttribute(4), 
            };
        }

        /// <summary>
        /// An unsigned 16-bit enumerated parameter whose entries come from
        /// DensityAdjustControl_ENUM16 and are checked by EDDEnumValidationRule; its constant
        /// default is 33005. It depends on four names, among them LocalUserLevel and
        /// STD_LockingState_1. Its RefreshParametersAttribute starts with the integer 300, followed
        /// by five names that include this parameter itself and Dev_Progress_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new CommunicationConfigPROFIBUSSlotAttribute(58, 15), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantU16DefaultAttribute(33005), 
                              new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)), 
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                              new DependencyAttribute(typeof( C4W_DensityAdjustControl_1_GlobalDep ), "C4W_DensityAdjustMode_1","C4W_DensityAdjustState_1","LocalUserLevel","STD_LockingState_1"), 
                              new RefreshParametersAttribute(300, "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1", "Dev_Progress_1"), 
                              new ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "607e7b71-ed46-083b-2c49-7412dd20c4c4", "Execute density adjustment", "Control parameter for Field Density Adjust."), 
                              new UserLevelAttribute(3), 
            };
        }

        /// <summary>
        /// Has the same attribute shape as C4W_AbsoluteNoiseReference_1_Attrs: not printable, the
        /// narrower ±3E+38F range, and a dependency class with no names. It differs in showing six
        /// decimals ("6.6f") and in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new NotPrintableAttribute(), 
                              new CommunicationConfigPROFIBUSSlotAttribute(60, 162), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantRangeAttribute(-3E+38F, 3E+38F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DependencyAttribute(typeof( C4W_RigidityCorrectionCoefficient3_1_GlobalDep )), 
                              new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_3", "aeb9aad1-a0b3-d472-68ac-d67e37875f5b", "CSI3", "no description available"), 
                              new UserLevelAttribute(4), 
            };
        }

        /// <summary>
        /// NotPersistentAttribute applies here, and the value is bounded only by U8MinMaxRule, with
        /// a constant default of 23. There is no label, unit or dependency attribute. Its slot
        /// arguments (44, 37) sit next to those of Dev_CalLoLimitHours_1 (44, 36).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                              new NotPersistentAttribute(), 
                              new DeviceReadableWritableAttribute(true, false), 
                              new CommunicationConfigPROFIBUSSlotAttribute(44, 37), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantU8DefaultAttribute(23), 
                              new ConstraintAttribute(typeof(U8MinMaxRule)), 
                              new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// An unsigned 16-bit enumeration built from Months_ENUM16 through the Constant list
        /// attribute, where the density entry above uses the Dynamic one. Its constant default is
        /// 213, and it depends only on STD_LockingState_1. The refresh list names Dev_CalTimeDay_1,
        /// the field declared in this file, so the day parameter is tied to the month by that
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(), 
            new CommunicationConfigPROFIBUSSlotAttribute(44, 2), 
            new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"), 
            new ConstantU16DefaultAttribute(213), 
            new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof( Dev_CalTimeMonth_1_GlobalDep ), "STD_LockingState_1"), 
            new RefreshParametersAttribute("Dev_CalTimeDay_1"), 
            new ConstantLabelAttribute("DeviceModelResources", "Month", "e418e398-746e-6458-5770-862429763e50", "Month", "Month used for calibration."), 
            new UserLevelAttribute(2), 
            };
        }

        /// <summary>
        /// Constrained by U32MinMaxRule and, unlike its neighbours, given no default attribute. It
        /// is readable/writable, not persistent, not printable, and gated by
        /// UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new NotPrintableAttribute(), 
            new CommunicationConfigPROFIBUSSlotAttribute(44, 34), 
            new ConstantHelpLinkAttribute(""), 
            new ConstraintAttribute(typeof(U32MinMaxRule)), 
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "db11fcf1-accd-cf9e-c5c8-e5a2c6e9d4bd", "Timestamp", "no description available"), 
            new UserLevelValidityAttribute(5), 
            };
        }

        /// <summary>
        /// The counterpart to Dev_CalHiLimitHours_1, with the same attribute set except a constant
        /// default of 1 and the slot arguments (44, 36).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigPROFIBUSSlotAttribute(44, 36), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU8DefaultAttribute(1), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// Hidden and not persistent, with the full ±3.4E+38F range and five decimals ("6.5f"). It
        /// depends on Dev_NewCalFactorState_1 and STD_LockingState_1. Its refresh list holds 34
        /// names in this order: 15 calibration factor history elements indexed 0 to 14,
        /// Dev_CalHistoryCounterCompatible_1, C4W_CalibrationFactor_1, 15 calibration time history
        /// strings indexed 0 to 14, Dev_CalTimeString_1, Dev_NewCalFactorState_1, and finally this
        /// parameter itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
            // Array elements are addressed as "Name[i].Name", for example
            // "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1". Changing
            // the history depth therefore means adding or removing strings in both indexed runs,
            // which currently stop at index 14.
            return new DataObjectDecoratorAttributeBase[]
            {
                              new NotPersistentAttribute(), 
                              new CommunicationConfigPROFIBUSSlotAttribute(44, 46), 
                              new NotVisibleAttribute(), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                              new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                              new DependencyAttribute(typeof( Dev_NewCalibrationFactor_1_GlobalDep ), "Dev_NewCalFactorState_1","STD_LockingState_1"), 
                              new RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"), 
                              new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "5d643e53-1941-2fbc-b6d9-e9a6c7d1bbbe", "Calibration factor", "Massflow calibration factor which is entered in calibration history."), 
                              new UserLevelAttribute(3), 
            };
        }

    }
    #endregion
}
