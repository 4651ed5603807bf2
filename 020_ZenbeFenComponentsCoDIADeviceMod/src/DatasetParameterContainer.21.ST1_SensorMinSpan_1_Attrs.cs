/*
 * Builds, for a group of first-sensor parameters, the arrays of decorator attributes that describe
 * each one: how it is read from or written to the device over HART, its default, range, format,
 * unit, validation rule, dependencies, label, help and user level. Each private static method
 * allocates and returns a new array on every call, so callers share no array and no state between
 * calls or between parameters. Parameters are linked only by name, through the string lists given
 * to DependencyAttribute and RefreshParametersAttribute. For example, the trim values name
 * ST1_SensorTrim_1, and most unit-bearing values name MS_Unit_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
public partial class DatasetParameterContainer : DataObjectContainerBase
{
      /// <summary>
      /// Has only a HART read configuration and passes true, false to
      /// DeviceReadableWritableAttribute, while every item here with a write configuration passes
      /// true, true. It is also marked NotPersistent and has no label or help text, only a help
      /// link. Its default of 10 is a dynamic default, and its dependency list names only
      /// MS_Unit_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorMinSpan_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTReadAttribute(0xAA, 6149, 2, 0, 0, 2),
            new DynamicFloatDefaultAttribute(10f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c718d92-033f-e30c-04f5-2ffe1e1bf91e", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorMinSpan_1_GlobalDep), new string[]{"MS_Unit_1"}),
            new ConstantHelpLinkAttribute(""),
            new UserLevelValidityAttribute(0x01),
        };
      }

      /// <summary>
      /// Lower trim point. It reads through 0xC0 with a two-argument configuration, second argument
      /// 0, but writes through 0xAB with a six-argument configuration at 6170. Reads and writes of
      /// the same value therefore use differently shaped configurations. ST1_SensorTrimHi_1 follows
      /// the same pattern, so keep the two methods in step when changing either one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimLo_1_Attrs()
      {
        // The range runs from float.MinValue to float.MaxValue, so the range attribute itself
        // excludes no finite value, and the default of -200 lies inside it. The dependency list
        // holds five names, including the trim method, both sensor limits, the locking state and
        // the unit.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, true),
            new CommunicationConfigHARTReadAttribute(0xC0, 0),
            new CommunicationConfigHARTWriteAttribute(0xAB, 6170, 2, 0, 0, 2),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(-200f),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-ea15-fe10-0b0d0fec2834", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorTrimLo_1_GlobalDep), new string[]{"ST1_SensorLowerLimit_1", "ST1_SensorTrim_1", "ST1_SensorUpperLimit_1", "STD_LockingState_1", "MS_Unit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorTrimLowerValue", "f9b5ad91-a7f1-dfe9-7884-855b7e8b7387", "Sensor trimming lower value", "Trim value on the lower range end"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorTrimLowerValue_TT", "cb959cbe-b816-dde4-cbbd-856c7d7880a5", "Setting of the lower point for linear characteristic calibration (this affects offset and slope).", "Trim value on the lower range end"),
            new UserLevelAttribute(0x01),
        };
      }

      /// <summary>
      /// Read-only value of class Dynamic, read through 0xB9 with second argument 4. Unlike the min
      /// and max indicators, it has no range attribute. Its dependency names ST1_SensorType_1
      /// rather than MS_Unit_1, even though it still carries a dynamic unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorRawValue_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTReadAttribute(0xB9, 4),
            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
            new DynamicFloatDefaultAttribute(0f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "66789287-773f-e804-0df8-200a252128ef", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorRawValue_1_GlobalDep), new string[]{"ST1_SensorType_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorXRawValue_1", "d5c7dbb0-89de-8076-7785-a0595c7e71a4", "Sensor 1 raw value", "Sensor value of the first sensor"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorXRawValue_TT", "ddc3bba0-a5d9-be84-7884-834a70769d81", "Indication of the non linearized mV/Ohm value.", "Sensor value of the first sensor"),
            new UserLevelValidityAttribute(0x01),
        };
      }

      /// <summary>
      /// One-byte value with a constant default of 1, read-only and not persistent. Its
      /// U8MinMaxRule constraint is built without the second 1E-05f argument that the float rules
      /// in this class receive. It carries no unit, label, help text or dependency.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_InstanceNumber_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTReadAttribute(0xAA, 6190, 2, 0, 0, 2),
            new ConstantU8DefaultAttribute(0x01),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantHelpLinkAttribute(""),
            new UserLevelValidityAttribute(0x01),
        };
      }

      /// <summary>
      /// Shares the range of -1E+20 to 1E+20 and the MS_Unit_1 dependency with
      /// ST1_SensorMinIndicator_1, and both read through 0xBA. This one uses second argument 4 and
      /// the minimum uses 0. The defaults are opposite in sign: -9999.99 here and 9999.99 for the
      /// minimum, both well inside the range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorMaxIndicator_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTReadAttribute(0xBA, 4),
            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
            new DynamicFloatDefaultAttribute(-9999.99f),
            new DynamicRangeAttribute(-1E+20f, 1E+20f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7675834f-62b4-526d-82eb-2d02191f2a33", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorMaxIndicator_1_GlobalDep), new string[]{"MS_Unit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorXMaxValue_1", "cfa7ceb5-bdf0-dae5-9fd0-b54772a072ac", "Sensor 1 max value", "Maximum peak indicator for first sensor"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorXMaxValue_TT", "bdb6c0d4-b711-d9ac-c3bc-c5609277a57b", "Indication of the maximum measured temperature in the past.", "Maximum peak indicator for first sensor"),
            new UserLevelAttribute(0x01),
        };
      }

      /// <summary>
      /// Has both a read (0xC1, second argument 8) and a six-argument write through 0xAB at 6163.
      /// It is the only method here with a DatasetAffinityAttribute, built from 1 and
      /// _String_UpDownloadDatasetParameter. Its dependency list adds DS_SILState_1 to the sensor
      /// type and the locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenC_1_Attrs()
      {
        // The constant default of -4.183E-12 lies inside the constant range of -1E-09 to 1E-09,
        // about 239 times smaller in magnitude than either bound. Keep the default inside the
        // range when changing either one. The item uses the "e" format string instead of the 6.2f
        // or 6.3f display formats used by the other floats.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, true),
            new CommunicationConfigHARTReadAttribute(0xC1, 8),
            new CommunicationConfigHARTWriteAttribute(0xAB, 6163, 2, 0, 0, 2),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(-4.183E-12f),
            new ConstantRangeAttribute(-1E-09f, 1E-09f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(ST1_CalVandusenC_1_GlobalDep), new string[]{"ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1"}),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenC", "99503b3b-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. C", "Parameter C of Callendar van Dusen polynomial"),
            new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenC_TT", "c5779a4d-389a-6f4f-587f-677b8d89a145", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "Parameter C of Callendar van Dusen polynomial"),
            new UserLevelAttribute(0x01),
        };
      }

      /// <summary>
      /// Companion to ST1_CalVandusenC_1. It repeats the same default, range, "e" format,
      /// constraint, label and help with the same resource keys. It has no device read/write or
      /// HART configuration, is neither printable nor persistent, and depends only on
      /// DS_SILState_1. Edits to the coefficient's default, range or texts belong in both methods
      /// to keep them equal.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenC_1_SIL_Local_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new NotPersistentAttribute(),
            new ConstantFloatDefaultAttribute(-4.183E-12f),
            new ConstantRangeAttribute(-1E-09f, 1E-09f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(ST1_CalVandusenC_1_SIL_Local_GlobalDep), new string[]{"DS_SILState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenC", "99503b3b-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. C", "Parameter C of Callendar van Dusen polynomial"),
            new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenC_TT", "c5779a4d-389a-6f4f-587f-677b8d89a145", "Setting of the Callendar/van Dusen coefficient C for the linearization based on the Callendar-Van Dusen method.", "Parameter C of Callendar van Dusen polynomial"),
        };
      }

      /// <summary>
      /// Minimum counterpart of ST1_SensorMaxIndicator_1. The two attribute lists have the same
      /// kinds of entries in the same order. They differ only in the default, the second read
      /// argument and the resource strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorMinIndicator_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTReadAttribute(0xBA, 0),
            new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
            new DynamicFloatDefaultAttribute(9999.99f),
            new DynamicRangeAttribute(-1E+20f, 1E+20f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "7675834f-62b4-5275-78eb-2d02191f2a33", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorMinIndicator_1_GlobalDep), new string[]{"MS_Unit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorXMinValue_1", "cfa7d6ab-bdf0-dae5-9fd0-b5477a9672ac", "Sensor 1 min value", "Minimum peak indicator for first sensor"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorXMinValue_TT", "bdbeb6d4-b711-d9ac-c3bc-c5688877a57b", "Indication of the minimum measured temperature in the past.", "Minimum peak indicator for first sensor"),
            new UserLevelAttribute(0x01),
        };
      }

      /// <summary>
      /// Selects the trim method as a one-byte value listed by SensorTrimMethod_ENUM8, with a
      /// constant default of 0 and an EDDEnumValidationRule constraint. Reading and writing both
      /// use 6174, with 0xAA for the read and 0xAB for the write. The same 0xAA/0xAB split appears
      /// in the other six-argument configurations here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorTrim_1_Attrs()
      {
        // The refresh list names the sensor lower and upper limits and ST1_SensorTrimMinSpan_1.
        // The two limits also appear in the dependency lists of both trim values. These names are
        // plain strings, so renaming a parameter means updating this list and those dependency
        // lists as well.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, true),
            new CommunicationConfigHARTReadAttribute(0xAA, 6174, 2, 0, 0, 2),
            new CommunicationConfigHARTWriteAttribute(0xAB, 6174, 2, 0, 0, 2),
            new ConstantU8DefaultAttribute(0x00),
            new ConstantEDDEnumeratedListAttribute(typeof(SensorTrimMethod_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(ST1_SensorTrim_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[]{"ST1_SensorLowerLimit_1", "ST1_SensorTrimMinSpan_1", "ST1_SensorUpperLimit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorTrimming", "44505d41-6193-6b83-5d84-9a5682879592", "Sensor trimming", "Selection of the trim method"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorTrim_TT", "66454c78-5aa1-776a-777e-8062648024ef", "Selection of the sensor linearization method used for the connected sensor.", "Selection of the trim method"),
            new UserLevelAttribute(0x01),
        };
      }

      /// <summary>
      /// Upper trim point, the counterpart of ST1_SensorTrimLo_1, with the same kinds of attributes
      /// in the same order. It differs in the read's second argument (4), the write number 6169,
      /// the default and the resource strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ST1_SensorTrimHi_1_Attrs()
      {
        // With a default of 850 here and -200 for the lower point, the default span between the
        // two trim points is 850 - (-200) = 1050.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, true),
            new CommunicationConfigHARTReadAttribute(0xC0, 4),
            new CommunicationConfigHARTWriteAttribute(0xAB, 6169, 2, 0, 0, 2),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(850f),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-ea15-fe10-07070fec2834", "unit", "UNIT"),
            new DependencyAttribute(typeof(ST1_SensorTrimHi_1_GlobalDep), new string[]{"ST1_SensorLowerLimit_1", "ST1_SensorTrim_1", "ST1_SensorUpperLimit_1", "STD_LockingState_1", "MS_Unit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SensorTrimUpperValue", "ecb5ad91-a7f1-dfe9-7884-855b7e8b7c84", "Sensor trimming upper value", "Trim value on the upper range end"),
            new ConstantHelpAttribute("DeviceModelResources", "SensorTrimUpperValue_TT", "cb959cbe-b816-dde4-cbbd-856c7d817d98", "Setting of the upper point for linear characteristic calibration (this affects offset of and slope).", "Trim value on the upper range end"),
            new UserLevelAttribute(0x01),
        };
      }
}
}
