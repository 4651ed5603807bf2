/*
 * Supplies the decorator attributes for twelve parameters of the dataset container. Each list
 * covers the parameter's communication settings, help link, default, range, edit format, unit,
 * validation rule, dependencies, label and user level. Each private static method builds and
 * returns a new array on every call. The methods therefore share no state and can be called in any
 * order, and a caller that changes its array affects no other caller. The lists differ only in
 * which decorators a parameter needs, such as a constant or dynamic range, default or unit, and
 * UserLevelAttribute or UserLevelValidityAttribute.
 */
using System;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.BasicDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.StandardDDAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.ParameterMetadata.Impl.Attributes;
using CoDIA.Frameworks.IdentificationModel;
using CoDIA.Services.Interfaces.RulesAndDependencies;
using CoDIA.Infrastructure.DynamicValuesProvider;
using CoDIA.Infrastructure.Interfaces.Enumeration;
using CoDIA.Frameworks.ParameterMetadata.Interfaces;
using CoDIA.Services.Interfaces.Exception;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Data objects

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {












        /// <summary>
        /// Builds the decorators for the demo-mode phase difference: a constant radian unit, a
        /// constant range of plus or minus 3.0e38, and no default decorator. Its
        /// DependencyAttribute passes STD_LockingState_1 after the global dependency type, so this
        /// parameter is tied to that one parameter by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
        {
           // Every CommunicationConfigCDIReadWriteAttribute in this file uses 26 as its first
           // argument and 0x00 as its third. The second argument (104 here) is distinct across all
           // twelve methods, so a new entry should be checked against the others.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 104, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "bccda5ef-09f4-df3c-8168-3f6675798092", "rad","UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "a59b857e-b38e-deb5-8484-9f8327414846", "DemoModePhaseDifference", "Flow value in PIPO which is simulated in demo mode.") {}, new UserLevelAttribute(5){}
};
         }

        /// <summary>
        /// Builds the decorators for kDAC, with a constant range and no unit decorator. Its
        /// DependencyAttribute names only the global dependency type and lists no other parameters,
        /// as do the ones for MaxRelAmplitude, MaxZPAdjustStdDev, kTst and GlobalGroupDelay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
        {
           // Read as a printf-style width.precision string, "6.15f" asks for fifteen decimals, the
           // most of any edit format in this file.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 135, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.15f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "kDAC", "245f8265-6770-3207-f4f9-f307d9e5081f", "kDAC", "Converter gain according to CS4272 spec [V/LSB]") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for the raw mass flow. Unlike most lists here, it starts with
        /// DeviceReadableWritableAttribute(true, false), omits NotPrintableAttribute, and has a
        /// help-link file name rather than an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
        {
           // The unit is dynamic, and the dependency lists SU_MassFlow_1 and four per-day,
           // per-hour, per-minute and per-second factor parameters. A change to those names must
           // match the parameters they refer to. UserLevelValidityAttribute(2) takes the place of
           // the UserLevelAttribute used in most other lists.
           return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigCDIReadWriteAttribute(26, 79, 0x00), 
                new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html"), 
                new DynamicFloatDefaultAttribute( 0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a685587-aa8e-8e99-5810-162f290b512f", "unit","UNIT"), 
                new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "0e4c136e-0211-f6aa-b3a1-c3cebae2f708", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)") {}, new UserLevelValidityAttribute(2){}
};
         }

        /// <summary>
        /// Builds the decorators for the raw volume flow, mirroring the raw mass flow list. It adds
        /// NotPrintableAttribute and has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
        {
           // The dependency lists four volume-flow factor parameters and SU_VolumeFlow_1, in a
           // different order from the mass-flow list. The dynamic unit has its own identifier, and
           // the validity level is 4 instead of 2.
           return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 197, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute( 0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f789b87-667f-9a93-a16d-24282b324a26", "unit","UNIT"), 
                new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "3e5e5358-f86f-7d62-b99d-b295c6fce704", "RawVolumeFlow", "no description available") {}, new UserLevelValidityAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for MaxRelAmplitude, using the same constant range of plus or
        /// minus 3.0e38 and the same 0.00001f FloatMinMaxRule argument as the other float lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
        {
           // That range stays below float.MaxValue, which is about 3.4028e38, so both bounds are
           // finite float literals. The label text gives the limit as a fraction in [0..1[.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 136, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "280c6346-6173-594f-3a41-1df1b5bfe607", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for MaxZPAdjustStdDev. It is one of the float lists with a
        /// constant default, 1.666f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
        {
           // A ConstantFloatDefaultAttribute sits between the help link and the range, the same
           // place it takes in the GlobalGroupDelay and MaxAmpStdDev lists.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 200, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1.666f), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "0446524c-4d79-515d-131c-194020054329", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for the all-time maximum measuring tube temperature. It is the
        /// only list here whose range decorator is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
        {
           // The range is plus or minus 3.4e38 rather than 3.0e38, and the default is a dynamic 0.
           // The unit is dynamic and depends on SU_Temperature_1. UserLevelAttribute(1, 5) is the
           // only user level built with two arguments, and the label key is MaximumValueX rather
           // than a UniversalFiller_ name.
           return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(26, 46, 0x00), 
                new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html"), 
                new DynamicFloatDefaultAttribute( 0), 
                new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b685587-aa8e-899d-4236-092123353221", "unit","UNIT"), 
                new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), "SU_Temperature_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "aecef3e3-ecfd-9138-5447-55616473ad81", "Maximum value", "All-time maximum value of measuring tube temperature.") {}, new UserLevelAttribute(1, 5){}
};
         }

        /// <summary>
        /// Builds the decorators for the demo-mode switch. It is the only non-float list in this
        /// file: a 16-bit constant default is checked against an enumeration instead of a float
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs()
        {
           // The default value 0x80d3 must be a member of NoYes_ENUM16 for EDDEnumValidationRule
           // to accept it. Like the phase difference, this parameter depends on STD_LockingState_1
           // and uses user level 5.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 101, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(0x80d3), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "15465429-374b-7953-3d24-979e94e50bf2", "DemoModeActive", "Switches the simulated measuring values on and off") {}, new UserLevelAttribute(5){}
};
         }

        /// <summary>
        /// Builds the decorators for kTst with the common float pattern: a constant range, edit
        /// format 6.4f, no unit and no parameter names in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
        {
           // This list has the same decorator order as the one for MaxRelAmplitude, so edits to
           // shared attributes are easiest to keep aligned by comparing the two.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 182, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "96bed7e3-0318-9779-685b-604d5384a584", "kTst", "Testsignal amplifier gain [V/V]") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for GlobalGroupDelay, with a constant default of 57.25f and a
        /// constant range of plus or minus 3.0e38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
        {
           // Its label description is the placeholder text "no description available", as is the
           // one for the raw volume flow.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 201, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(57.25f), 
                new ConstantRangeAttribute(-3.0e38f, 3.0e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "3820506f-5671-5228-3b0c-3f14074cc3fb", "GlobalGroupDelay", "no description available") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for di, whose range starts at 0.0f and runs to 3.4e38f, so
        /// negative values fall outside it. The unit is constant millimetres.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_di_1_Attrs()
        {
           // The six-decimal edit format and the dependency on STD_LockingState_1 are shared with
           // the phase difference list. The user level is 4, not 5.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 19, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(0.0f, 3.4e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "60092428-3520-16f7-1802-f805f4d5242d", "mm","UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_di_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_di", "acd78097-8b9f-a568-6140-5d6c6b69687e", "di", "Sensor coefficient for Viscosity and Reynolds Number correction.") {}, new UserLevelAttribute(4){}
};
         }

        /// <summary>
        /// Builds the decorators for MaxAmpStdDev, with a constant default of 10, a non-negative
        /// range starting at 0.0f and a constant percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAmpStdDev_1_Attrs()
        {
           // The default of 10 lies inside the range of 0.0 to 3.4e38. With edit format 6.2f, it
           // is shown with two decimals as 10.00.
           return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute(26, 39, 0x00), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(10), 
                new ConstantRangeAttribute(0.0f, 3.4e38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "467d886c-9a96-7529-7727-e1fc0ee53230", "%","UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(C4W_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAmpStdDev", "2a295c10-3975-15cb-98b8-96b8d8d4d810", "MaxAmpStdDev", "Supervision threshold for standard deviation of sensor.") {}, new UserLevelAttribute(4){}
};
         }
        #endregion
    }
}
