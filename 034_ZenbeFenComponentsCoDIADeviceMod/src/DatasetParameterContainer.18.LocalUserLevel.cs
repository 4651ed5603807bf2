/*
 * Declares six public data-object fields of DatasetParameterContainer and eleven private static
 * methods. Each method builds and returns a new array of decorator attributes for one parameter:
 * its Modbus register for reading and writing, default, range, display format, validation rule,
 * unit, label, dependencies and user level. The methods share no state and need no call order,
 * because each call allocates a fresh array. Several arrays refer to other parameters only by
 * string name, among them LocalUserLevel, C4W_MeasTempMin_1 and C4W_ZeroPointAdjustState_1, which
 * match fields declared here, so renaming a field means editing those strings as well.
 */
#pragma warning disable 1591, 1573, 0612, 162, 219, 0219, 0105, 0162, 0108, 0414, 1572, 1574, 1587, 1658, 1591, 1570, 168, 169, 219, 414, 472, 649
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Attributes;
    using global::CoDIA.Extension.Frameworks.CommunicationProviders;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeConversion;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeConversion;
    using global::CoDIA.Extension.Globalization;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE;

    
    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These reference-type fields have no initializer here, so each stays null until assigned.
        /// The name LocalUserLevel also appears as a dependency string in
        /// C4W_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// Named as a refresh target in C4W_ResetMinMaxRecords_1_Attrs, so the string there must
        /// keep matching this field name.
        /// </summary>
        public EDDFloatDataObject C4W_MeasTempMin_1;
        /// <summary>
        /// Its attribute array lists this parameter inside its own refresh set, next to
        /// C4W_ZeroPointAdjustState_1 and Dev_Progress_1.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1;
        public EDDEnumerated16DataObject C4W_ResetMinMaxRecords_1;
        /// <summary>
        /// Named as a refresh target, together with C4W_MeasTempMin_1, in
        /// C4W_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public EDDFloatDataObject C4W_MeasTempMax_1;
        /// <summary>
        /// Referenced by string both as a dependency and as a refresh target in
        /// C4W_ZeroPointAdjustControl_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1;
        /// <summary>
        /// Default, range and unit use the Dynamic attribute variants here, and the dependency list
        /// names SU_Temperature_1. Both range bounds are ±3.4E+38F, just inside float.MaxValue
        /// (about 3.4028E+38), so they barely narrow the float type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs() 
        {
            // The format "6.1f" follows printf style, with minimum width 6 and one fractional
            // digit, so the default 1000F shows as "1000.0". The same register number goes to both
            // the read-input and the write-multiple attribute. UserLevelAttribute takes two
            // arguments here, (1, 5), while seven of the eleven arrays pass a single value.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(7528),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7528),
                new ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html"),
                new DynamicFloatDefaultAttribute(1000F),
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "61685587-aa8e-899d-4236-092123353229", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "aecef3e3-f4f3-9138-5447-5d576473ad81", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new UserLevelAttribute(1, 5),
            };
        }

        /// <summary>
        /// Not printable. Like C4W_MeasTempMin_1, it pairs dynamic default, range and unit
        /// attributes with a dependency on SU_Temperature_1, and it also depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs() 
        {
            // The range runs from -273.15F to 99726.85F, a span of exactly 100000. The default
            // 250F lies inside it and shows as " 250.0" under "6.1f".
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10185),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10185),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(250F),
                new DynamicRangeAttribute(-273.15F, 99726.85F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "879e968d-9451-7f9a-a760-6e29262a5741", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MaxTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "cde5e9e7-ec0f-18de-ccba-99bdb6e3918e", "Maximum temperature", "Supervision threshold for measure tube temperature."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Uses constant default and range attributes instead of dynamic ones, and depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs() 
        {
            // Format "6.0f" prints no fractional digits, so the default 1000F is padded to "
            // 1000". The lower bound 0F excludes negative values.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10237),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10237),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1000F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_MaxZPComp_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "7cd8f0fd-ead0-f0a9-c4db-c49eac00edec", "MaxZPComp", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Its DependencyAttribute passes only the dependency type and no parameter names, unlike
        /// the entries that list STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs() 
        {
            // The range ±3E+38F is narrower than the ±3.4E+38F used elsewhere in this file. With
            // "6.4f", the default 1F shows as "1.0000".
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(19936),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(19936),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_MaxDampStdDev_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "40541f76-351f-6960-b99d-b28bc6fec3e7", "MaxDampStdDev", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// This is the only entry here with DeviceReadableWritableAttribute(true, false) and with
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs() 
        {
            // It gives no default, range, unit or dependency attribute, but it keeps the same
            // FloatMinMaxRule constraint argument, 0.00001F, that every float entry in this file
            // passes.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(14491),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(14491),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectingZeroPointStdDev", "22134b78-5c09-6626-4231-29223b44597e", "Correcting zero point standard deviation", "no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// This is the only float entry here with a ConstantUnitAttribute, which names a percent
        /// unit instead of a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs() 
        {
            // The range is 0F to 200F. The default 25F shows as "  25.0" under "6.1f", padded to
            // width 6.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10177),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10177),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(25F),
                new ConstantRangeAttribute(0F, 200F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6076899c-a799-7529-7727-e1fc0ee53839", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumAsymmetry", "d9aef700-080d-11da-98d2-414a6f8673a8", "Maximum asymmetry", "Supervision threshold for sensor asymmetry."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// It has a non-empty help link and the two-argument UserLevelAttribute(1, 4), and it
        /// depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs() 
        {
            // With "6.5f", the default 1F prints as "1.00000". That is seven characters, more than
            // the width 6, and a printf width is only a minimum, so the output simply grows.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(7512),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7512),
                new ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c6cdf4ec-08fc-ecd1-c7dc-a9b2b9b6fcd7", "Calibration factor", "calibration factor."),
                new UserLevelAttribute(1, 4),
            };
        }

        /// <summary>
        /// Not printable. It has a constant default and range, a dependency only on
        /// STD_LockingState_1, and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs() 
        {
            // With "6.4f", the default 0.03F shows as "0.0300". The lower bound 0F keeps the value
            // non-negative.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10088),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10088),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.03F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "b7a3d5d7-e8fb-1ce0-676d-55693073a4a0", "aTest", "Amplitude of Test Signal."),
                new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Enumerated entry whose allowed values come from ZeroPointAdjustControl_ENUM16. They are
        /// checked by EDDEnumValidationRule, which, unlike FloatMinMaxRule, gets no extra
        /// constructor argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs() 
        {
            // The default is the U16 value 0. The dependency list names
            // C4W_ZeroPointAdjustState_1, and the refresh list passes 300 and then three names,
            // including this parameter itself. Besides the label, it carries a
            // ConstantHelpAttribute with its own resource key and text.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigModbusReadInputRegistersAttribute(5120),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5120),
                new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), "STD_LockingState_1", "C4W_ZeroPointAdjustState_1"),
                new RefreshParametersAttribute(300, "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "443c2b38-3165-835e-284a-a0d3ddcc0be9", "Zero point adjustment control", "Control parameter for Zeropoint Adjust."),
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "2f105c2c-6971-3e2b-6a23-3f532a4a4365", "Start zero point adjustment", "Control parameter for Zeropoint Adjust."),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// This is the only entry here marked NotPersistentAttribute. Its dependency list names
        /// LocalUserLevel together with STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs() 
        {
            // The refresh list passes 300 and then both recorded temperature fields,
            // C4W_MeasTempMax_1 and C4W_MeasTempMin_1, plus this parameter itself. The values come
            // from ResetAddMinMaxValues_ENUM16, and the default is 0.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(2524),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2524),
                new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new RefreshParametersAttribute(300, "C4W_MeasTempMax_1", "C4W_MeasTempMin_1", "C4W_ResetMinMaxRecords_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "06cef8d3-fbf2-edda-a5ca-dea8cfe3d0f8", "Reset min/max values", "Reset control parameter for min/max records."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Follows the same layout as C4W_aTest_1_Attrs: not printable, constant default and range
        /// from 0F, a dependency only on STD_LockingState_1, and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs() 
        {
            // With "6.4f", the default 0.8F shows as "0.8000". The same register number serves
            // both the read and the write attribute.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(10175),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(10175),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.8F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(C4W_kSens_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kSens", "b7a3d5e1-e7fb-17df-676d-55732f739f9f", "kSens", "Sensor coil transfer constant."),
                new UserLevelAttribute(4),
            };
        }
    }
    #endregion DatasetParameterContainer
}
#pragma warning restore 1591, 1573, 0612, 162, 219, 0219, 0105, 0162, 0108, 0414, 1572, 1574, 1587, 1658, 1591, 1570, 168, 169, 219, 414, 472, 649
