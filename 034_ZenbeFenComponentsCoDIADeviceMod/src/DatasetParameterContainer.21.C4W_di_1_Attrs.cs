/*
 * Builds the decorator attribute arrays for eleven parameters of a partial dataset container
 * class. Each static method returns a new array on every call, so no two callers share or can
 * alter one list. In every array the same register number is given to both the Modbus Read Input
 * Registers and the Write Multiple Registers attribute, so a parameter is read and written at one
 * address. The arrays then add a range, a default, a format, a unit, a constraint rule, a
 * dependency class with the parameter names it watches, a resource-backed label and a user level,
 * as each parameter needs.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{   
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes di as a non-printable float in millimetres. There is no default attribute, so
        /// its starting value is not set here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
        {
            // The range 0 to 3.4e38f reaches almost the largest finite float, so only negative
            // values fall outside it. The "6.6f" format shows six decimals.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10093),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10093),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "60092428-3520-16f7-1802-f805f4d5242d", "mm", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_di_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "acd78097-8b9f-a568-6140-5d6c6b69687e", "di", "Sensor coefficient for Viscosity and Reynolds Number correction."),
                new UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes MaxAmpStdDev as a percentage with a default of 10. It has the same
        /// locking-state dependency and user level 4 as di.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
            // The default of 10f lies inside the range 0 to 3.4e38f. The "6.2f" format shows two
            // decimals, so the default is shown as 10.00.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10317),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10317),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(0,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "467d886c-9a96-7529-7727-e1fc0ee53230", "%", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "2a295c10-3975-15cb-98b8-96b8d8d4d810", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor."),
                new UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes MaxZPCompStdDev. It has no unit attribute, unlike its neighbours, so it has no
        /// unit label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MaxZPCompStdDev_1_Attrs()
        {
            // The default of 1.666f shows as 1.6660 under "6.4f". A format with fewer decimals
            // would round the displayed value.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10187),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10187),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.666f),
                new ConstantRangeAttribute(0,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_MaxZPCompStdDev_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPCompStdDev", "07253a74-487e-3029-2b21-1e03b5bfeef1", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."),
                new UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes Mode2OscillationControl as a one-byte value that the U8MinMaxRule checks.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_Mode2OscillationControl_1_Attrs()
        {
            // The range is built from byte-cast bounds 0 and 255, the full byte span. Its
            // DependencyAttribute lists no parameter names, unlike most others here. The label
            // says 0 is off and 1 is on, but the range still accepts every byte value.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10462),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10462),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0,(byte)255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(C4W_Mode2OscillationControl_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode2OscillationControl", "7fc0a89d-bf7f-e0b7-ae73-937f394d513a", "Mode2OscillationControl", "Control parameter for the second oscillation mode, 0:off 1:enable"),
                new UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes ZeroPointAdjustState as an enumerated 16-bit value. Its entries come from
        /// ZeroPointAdjustState_ENUM16, and EDDEnumValidationRule checks it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // The default is 5 as a UInt16, so it must be a member of ZeroPointAdjustState_ENUM16
            // to pass the enum rule. The dependency watches LocalUserLevel rather than the locking
            // state. The RefreshParametersAttribute names Dev_Progress_1,
            // C4W_ZeroPointAdjustControl_1 and this parameter itself.
            // UserLevelValidityAttribute(5) replaces the UserLevelAttribute used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10236),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10236),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)5),
                new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_ZeroPointAdjustState_1_GlobalDep), "LocalUserLevel" ),
                new RefreshParametersAttribute(300, "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointAdjustState", "7a7ba9ca-b7dc-525e-453e-28f12a627b48", "ZeroPointAdjustState", "Indicates the state of the ZeroPointAdjust StateMachine"),
                new UserLevelValidityAttribute(5),
                };
        }
        
        /// <summary>
        /// Describes the correcting zero point float. This is the only array here with no
        /// DependencyAttribute, range or default. A FloatMinMaxRule constraint is still attached.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPoint_1_Attrs()
        {
            // It takes the same DeviceReadableWritableAttribute(true, false) as
            // ZeroPointAdjustState. The "6.1f" format shows one decimal.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10217),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10217),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectingZeropoint", "25215e76-00ec-faed-cdb8-caa2d8fd06c6", "Correcting zeropoint", "Measured zero flow that is used to correct the electronics Zeropoint"),
                new UserLevelValidityAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes the measuring tube damping upper limit in A/m. It is printable, links to a
        /// named help page, and is tied to a dataset.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MeasTubeDampingUpperLimit_1_Attrs()
        {
            // The range tops out at 3e38f rather than 3.4e38f, and the default 1000000f lies
            // inside it. DatasetAffinityAttribute passes 3 and _String_UpDownloadDatasetParameter,
            // a member of this partial class. UserLevelAttribute takes two levels, 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(4332),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4332),
                new ConstantHelpLinkAttribute("C4W_MeasTubeDampingUpperLimit_1_1.html"),
                new ConstantFloatDefaultAttribute(1000000f),
                new ConstantRangeAttribute(0,3e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ampere_per_Meter_A/m", "c2d7dce8-d3ef-c095-ec57-52715c8a659e", "A/m", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_MeasTubeDampingUpperLimit_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitMeasuringTubeDamping", "47424f48-4e20-771f-3213-143b293a7a3b", "Limit value measuring tube damping", "no description available"),
                new UserLevelAttribute(1,2),
                };
        }
        
        /// <summary>
        /// Describes BoardCalibrationFactor as a non-printable float with a closed range and a
        /// neutral default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_BoardCalibrationFactor_1_Attrs()
        {
            // The range 0f to 10f is the narrowest float range here. Its default of 1f lies within
            // it and shows as 1.00000 under "6.5f".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10241),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10241),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f,10f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_BoardCalibrationFactor_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardCalibrationFactor", "898f96b7-66de-c1d8-9791-37f13c128761", "BoardCalibrationFactor", "no description available"),
                new UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// Describes the sensor zero point. It is printable, links to a help page, and is limited
        /// to user levels 1 and 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs()
        {
            // The range runs symmetrically from -3.4e38f to 3.4e38f, so negative zero points are
            // allowed, unlike most floats here. With no default attribute, its initial value is
            // not set here. The "6.0f" format shows no decimals.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(7526),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7526),
                new ConstantHelpLinkAttribute("C4W_ZeroPoint_1_1.html"),
                new ConstantRangeAttribute(-3.4e38f,3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), "STD_LockingState_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "62698595-855e-9161-5a6c-63466a80a284", "Zero point", "Sensor Zeropoint in PIPO."),
                new UserLevelAttribute(1,2),
                };
        }
        
        /// <summary>
        /// Describes the density adjustment factor. It is printable, has a default of 1 and has no
        /// unit attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs()
        {
            // The range is plus or minus 3e38f. The DependencyAttribute names no parameters, and
            // UserLevelAttribute takes the pair 3 and 4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(2512),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2512),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-3e38f,3e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "2a322d66-040c-1af4-7cbf-c1c9ddf9ddbb", "Density adjustment factor", "no description available"),
                new UserLevelAttribute(3,4),
                };
        }
        
        /// <summary>
        /// Describes the minimum temperature threshold. It uses Dynamic default, range and unit
        /// attributes instead of the Constant ones used elsewhere.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs()
        {
            // The range starts at -273.15, the Celsius value of absolute zero. The upper bound is
            // -273.15 + 100000 = 99726.85, so the span is exactly 100000. The default -55f lies
            // inside it. The dependency watches SU_Temperature_1 as well as STD_LockingState_1,
            // the only array here that lists two parameter names.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10193),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10193),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-55f),
                new DynamicRangeAttribute(-273.15f,99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "879e968d-9451-7fa2-9d60-6e29262a5741", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), "STD_LockingState_1" , "SU_Temperature_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumTemperature", "cde5e9e7-ec0f-18de-ccba-99bdbee1878e", "Minimum temperature", "Supervision threshold for measure tube temperature."),
                new UserLevelAttribute(4),
                };
        }
    }
}
