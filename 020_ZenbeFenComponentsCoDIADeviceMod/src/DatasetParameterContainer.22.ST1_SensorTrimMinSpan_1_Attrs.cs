/*
 * Static factory methods of the dataset parameter container, each building a fresh array of
 * decorator attributes that describe one device parameter: how it is read from or written to the
 * device over HART, its default, range, display format, validation rule, unit, label and help
 * resources, visibility and user level. Every method is private and static and returns a new array
 * on each call, so no two callers share one attribute instance. Parameters are linked only through
 * name strings in DependencyAttribute and RefreshParametersAttribute lists, which the compiler
 * does not check, so renaming a parameter means updating every list that names it. Each parameter
 * here that carries a DynamicUnitAttribute also lists MS_Unit_1 as a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes.BaseDataTypes;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Dataset Parameter Container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {     
        #region Attributes Definition
        
        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimMinSpan_1_Attrs()
        {
            // Read-only: DeviceReadableWritableAttribute(true, false) comes with a read
            // configuration and no write attribute. The same pairing holds in every method here,
            // while the three methods using (true, true) also carry a
            // CommunicationConfigHARTWriteAttribute. There is no range attribute, so
            // FloatMinMaxRule is the only limit; it gets the same 0.00001f argument as every float
            // parameter in this class. This list matches ST2_SensorTrimMinSpan_1_Attrs except for
            // the read configuration's second argument (8 here, 20 there), the dependency type and
            // its ST1_SensorTrim_1 entry. Both use the same unit resource identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(192, 8),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(10.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7562557d-78ad-5489-fe10-0c071e0f3920", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST1_SensorTrimMinSpan_1_GlobalDep), new string[] {
                            "ST1_SensorTrim_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTrimMinSpan", "eec8ca99-bdfc-aeb2-c9d3-9657888d996d", "Sensor trimming min span", "Minimum span between CAL_POINT_HI and CAL_POINT_LO"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorTrimMinSpan_TT", "deb2a4d4-c3e4-a6d6-c6d9-d5ca7f9e669a", "Indicates the span of the measurement range, depending on the sensor type Setting.", "Minimum span between CAL_POINT_HI and CAL_POINT_LO"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST1_SensorValue_1_Attrs()
        {
            // Unlike the other float parameters here, it has no NotVisibleAttribute, so it stays
            // visible. It is marked as a HART dynamic variable, as are the two ST2 peak
            // indicators. The default 9999.99 fits the "6.2f" format exactly, with two decimals.
            // Its dependency lists only MS_Unit_1, and no range attribute is given.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(185, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.HARTDynamicVariable),
                    new DynamicFloatDefaultAttribute(9999.99f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7077241e-033f-ec04-0218-24fce01b3e2d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST1_SensorValue_1_GlobalDep), new string[] {
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorXValue_1", "a322692f-588e-6f80-7b6a-874c70969490", "Sensor 1 value", "Linearized sensor value of the second sensor"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorXValue_TT", "8c513a6f-55a5-7488-5d6b-765e88998972", "Indication of the measured value at the sensor input.", "Linearized sensor value of the second sensor"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_InstanceNumber_1_Attrs()
        {
            // A byte parameter that is not persisted and is read through the six-argument form of
            // the read configuration. The first argument, 170, is also the first argument of
            // ST2_SensorTrim_1's read. The default of 2 is checked only by U8MinMaxRule. It
            // declares no dependency, unit, label or help.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 6446, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(2),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorMaxIndicator_1_Attrs()
        {
            // The default of -9999.99 mirrors the 9999.99 default of
            // ST2_SensorMinIndicator_1_Attrs, so the two indicators start at opposite ends. The
            // dynamic range of ±1e20 bounds the value in both directions. The read configuration
            // shares its first argument, 186, with the min indicator and differs only in the
            // second (12 here, 8 there). It depends on ST2_SensorType_1 and the unit.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(186, 12),
                    new ConstantEDDVariableClassAttribute(VariableClass.HARTDynamicVariable),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(-9999.99f),
                    new DynamicRangeAttribute(-1e20f, 1e20f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7675834f-62b4-526d-82eb-2d02191f2a33", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST2_SensorMaxIndicator_1_GlobalDep), new string[] {
                            "ST2_SensorType_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorXMaxValue_2", "cfa7ceb6-bdf0-dae5-9fd0-b64772a072ac", "Sensor 2 max value", "Maximum peak indicator for first sensor"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorXMaxValue_TT", "bdb6c1d4-b711-d9ac-c3bc-c5609277a57b", "Indication of the maximum measured temperature in the past.", "Maximum peak indicator for first sensor"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenC_1_Attrs()
        {
            // Writable: the read uses the two-argument form (195, 8) and the write uses the
            // six-argument form starting with 171, so reading and writing go through different
            // configurations. The default of -4.183e-12 lies inside the constant range of ±1e-09.
            // The format string "e" is used instead of "6.2f", because two fixed decimals would
            // show -4.183e-12 as -0.00. This is the only method here with a
            // DatasetAffinityAttribute. Each writable parameter in this class, including
            // ST2_SensorTrim_1 and ST2_SensorTrimHi_1, lists STD_LockingState_1 as a dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(195, 8),
                    new CommunicationConfigHARTWriteAttribute(171, 6419, 2, 0, 0, 2),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute(-4.183e-12f),
                    new ConstantRangeAttribute(-1e-09f, 1e-09f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(ST2_CalVandusenC_1_GlobalDep), new string[] {
                            "ST2_SensorType_1",
                            "DS_SILState_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenC", "99503b3c-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. C", "Parameter C of Callendar van Dusen polynomial"),
                    new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenC_TT", "c5779b4d-389a-6f4f-587f-677b8d89a145", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "Parameter C of Callendar van Dusen polynomial"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenC_1_SIL_Local_Attrs()
        {
            // Repeats the default, range, format, constraint, label and help resource keys of
            // ST2_CalVandusenC_1_Attrs. It has no device read or write attributes and no user
            // level, and it is marked not printable and not persistent. Because the values are
            // written out twice, editing one list leaves the other unchanged. Its only dependency
            // is DS_SILState_1, whereas the device-bound parameter also depends on sensor type and
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new NotPersistentAttribute(),
                    new ConstantFloatDefaultAttribute(-4.183e-12f),
                    new ConstantRangeAttribute(-1e-09f, 1e-09f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(ST2_CalVandusenC_1_SIL_Local_GlobalDep), new string[] {
                            "DS_SILState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenC", "99503b3c-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. C", "Parameter C of Callendar van Dusen polynomial"),
                    new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenC_TT", "c5779b4d-389a-6f4f-587f-677b8d89a145", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "Parameter C of Callendar van Dusen polynomial")
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorMinIndicator_1_Attrs()
        {
            // Matches ST2_SensorMaxIndicator_1_Attrs except for the read configuration's second
            // argument (8 rather than 12), the default of 9999.99 instead of -9999.99, and the
            // unit, label and help resource identifiers. It is likewise hidden, bounded to ±1e20
            // and classed as a HART dynamic variable.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(186, 8),
                    new ConstantEDDVariableClassAttribute(VariableClass.HARTDynamicVariable),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(9999.99f),
                    new DynamicRangeAttribute(-1e20f, 1e20f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7675834f-62b4-5275-78eb-2d02191f2a33", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST2_SensorMinIndicator_1_GlobalDep), new string[] {
                            "ST2_SensorType_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorXMinValue_2", "cfa7d6ac-bdf0-dae5-9fd0-b6477a9672ac", "Sensor 2 min value", "Minimum peak indicator for first sensor"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorXMinValue_TT", "bdbeb7d4-b711-d9ac-c3bc-c5688877a57b", "Indication of the minimum measured temperature in the past.", "Minimum peak indicator for first sensor"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorTrim_1_Attrs()
        {
            // An enumerated byte whose values come from SensorTrimMethod_ENUM8 and are checked by
            // EDDEnumValidationRule, with a default of 0. The read (170, 6430, …) and write (171,
            // 6430, …) configurations share every argument but the first.
            // RefreshParametersAttribute names three ST2 parameters, and two of them,
            // ST2_SensorTrimMinSpan_1 and ST2_SensorTrimHi_1, list ST2_SensorTrim_1 among their
            // dependencies, so the trim selection is tied to them by name in both directions. It
            // stays visible, and its only dependency is the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 6430, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 6430, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(SensorTrimMethod_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ST2_SensorTrim_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "ST2_SensorLowerLimit_1",
                            "ST2_SensorTrimMinSpan_1",
                            "ST2_SensorUpperLimit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "44505d42-6193-6b83-5d84-9a5682879592", "Sensor trimming", "Selection of the trim method"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorTrim_TT", "66454d78-5aa1-776a-777e-8062648024ef", "Selection of the sensor linearization method used for the connected sensor.", "Selection of the trim method"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorTrimHi_1_Attrs()
        {
            // The range from float.MinValue to float.MaxValue covers every finite float, so in
            // practice only the constraint rule narrows the value. The display format "6.3f" shows
            // three decimals, where the other float parameters here use two. The read
            // configuration shares its first argument, 192, with both min-span parameters and
            // differs in the second (16, against 8 and 20). It has five dependencies: both sensor
            // limits, the trim method, the locking state and the unit.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(192, 16),
                    new CommunicationConfigHARTWriteAttribute(171, 6425, 2, 0, 0, 2),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(100.0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-ea15-fe10-07070fec2834", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST2_SensorTrimHi_1_GlobalDep), new string[] {
                            "ST2_SensorLowerLimit_1",
                            "ST2_SensorTrim_1",
                            "ST2_SensorUpperLimit_1",
                            "STD_LockingState_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTrimUpperValue", "ecb5ad92-a7f1-dfe9-7884-855b7e8b7c84", "Sensor trimming upper value", "Trim value on the upper range end"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorTrimUpperValue_TT", "cb959dbe-b816-dde4-cbbd-856c7d817d98", "Setting of the upper point for linear characteristic calibration (this affects offset of and slope).", "Trim value on the upper range end"),
                    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Definition of property levelValidity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorTrimMinSpan_1_Attrs()
        {
            // The ST2 counterpart of ST1_SensorTrimMinSpan_1_Attrs, and one of the three
            // parameters named in ST2_SensorTrim_1's RefreshParametersAttribute. It depends back
            // on ST2_SensorTrim_1. Like the ST1 min span, ST1_SensorValue_1 and
            // ST2_InstanceNumber_1, it uses UserLevelValidityAttribute, while the other ST2
            // parameters use UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(192, 20),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(10.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7562557d-78ad-5489-fe10-0c071e0f3920", "unit", "UNIT"),
                    new DependencyAttribute(typeof(ST2_SensorTrimMinSpan_1_GlobalDep), new string[] {
                            "ST2_SensorTrim_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTrimMinSpan", "eec8ca9a-bdfc-aeb2-c9d3-9657888d996d", "Sensor trimming min span", "Minimum span between CAL_POINT_HI and CAL_POINT_LO"),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorTrimMinSpan_TT", "deb2a5d4-c3e4-a6d6-c6d9-d5ca7f9e669a", "Indicates the span of the measurement range, depending on the sensor type Setting.", "Minimum span between CAL_POINT_HI and CAL_POINT_LO"),
                    new UserLevelValidityAttribute(1)
            };
        }

        #endregion

    }
}
