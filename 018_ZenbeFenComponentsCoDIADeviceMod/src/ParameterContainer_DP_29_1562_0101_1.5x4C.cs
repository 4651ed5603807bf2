/*
 * Describes twelve device parameters by returning, for each one, an array of decorator attributes
 * from its own private static method. Each array bundles the parameter's PROFIBUS slot pair, help
 * link, default, range or enumerated list, display format, unit, constraint rule, dependency class
 * with the names it is evaluated against, label texts and user level. The writable settings mostly
 * depend on STD_LockingState_1, while the three entries built with
 * DeviceReadableWritableAttribute(true, false) declare no constant default. The methods share no
 * state and need no call order, and every call creates a new array of new attribute objects, so
 * callers never share one result.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The names of these fields also appear as plain strings in the DependencyAttribute and
        /// RefreshParametersAttribute lists below. Renaming a field means editing every one of
        /// those strings as well, because the compiler will not catch a mismatch.
        /// </summary>
        /// <summary>
        /// Almost every writable parameter in this file lists STD_LockingState_1 as a dependency,
        /// so a change to its value reaches all of them.
        /// </summary>
        /// <summary>
        /// MID_ECCOffOn_1 depends on this overview as well as on the locking state, so its
        /// dependency class is evaluated against both.
        /// </summary>

        #region PatternToCompareToFalconRev1
        #region MID_DensityMode_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
        {
            // Density source is an enumerated setting. Its default 0x2DC is a raw 16-bit value,
            // paired with DensityMode_ENUM16 as the list and EDDEnumValidationRule as the
            // constraint, so a change to that enum's numbering has to be matched here. It is one
            // of three entries in this file that pass (byte)3 and
            // _String_UpDownloadDatasetParameter to DatasetAffinityAttribute; the other two are
            // MID_ECCOffOn_1 and MID_EPDEmptyAdjustValue_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3B, 0x18),
                                                     new ConstantHelpLinkAttribute("MID_DensityMode_1_1.html"),
                                                     new ConstantU16DefaultAttribute(0x2DC),
                                                     new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                     new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
                                                     new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                                                     new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "ed0f0f12-cee5-9ac9-b0e3-7dfe3b295650", "Density source", "switch to choose external or fixed density for measurement"),
                                                     new UserLevelAttribute(1,2)
                };
        }
        #endregion

        #region MID_MeasuringPeriod_1_Attrs
        /// <summary>
        /// Measuring period is a float setting whose default of 60 lies inside the constant range
        /// 50 to 1000. Keep it there when editing either bound: raising the lower bound to 100, for
        /// example, would place the default outside its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            // The "6.1f" edit format gives one decimal, so the default appears as 60.0. The unit
            // is fixed through ConstantUnitAttribute with the 'milliSecond_ms' key. The 0.00001f
            // passed with FloatMinMaxRule here is passed the same way on every float entry in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x10),
                                                     new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                                                     new ConstantFloatDefaultAttribute(60),
                                                     new ConstantRangeAttribute(50f, 1000f),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                                     new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e31e9ca1-7074-4c3f-5d7e-75393b5f1062", "ms", "UNIT"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new[] { "STD_LockingState_1" }),
                                                     new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "d9e50006-ecdb-b8b8-a7e5-e09cbdb2bf80", "Measuring period", "Measuring period"),
                                                     new UserLevelAttribute(1,3)
                };
        }
        #endregion

        #region MID_DACGain_1_Attrs
        /// <summary>
        /// DAC gain is marked NotPrintable and gets UserLevelAttribute with the single argument 4,
        /// unlike the (1,2) and (1,3) pairs on the settings above. The coil adjust value, demo mode
        /// and DAC voltage entries use that same lone 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs()
        {
            // The range -3e38f to 3e38f covers nearly all finite float values, whose limit is
            // about ±3.4e38, so it only excludes extreme values. The default 4096 lies well inside
            // that range and is shown with four decimals by "6.4f".
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new NotPrintableAttribute(),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3B, 0x1E),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantFloatDefaultAttribute(4096),
                                                     new ConstantRangeAttribute(-3e38f, 3e38f),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), new[] {"STD_LockingState_1"}),
                                                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Gain", "26e6b4f9-dcd7-9c8b-a7b2-cd7a7291c4be", "DAC Gain", "no description available"),
                                                     new UserLevelAttribute(4)
                };
        }
        #endregion

        #region MID_ElectronicsTemperature_1_Attrs
        /// <summary>
        /// Electronics temperature is the only entry here whose default and unit use the Dynamic
        /// attribute forms. It is also the only entry whose dependency list names SU_Temperature_1
        /// rather than STD_LockingState_1, so MID_ElectronicsTemperature_1_GlobalDep is tied to
        /// that parameter alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true and false here, as it does on the
            // optimizer residual and the electrode 2 potential. None of those three lists a
            // ConstantRangeAttribute beside its FloatMinMaxRule constraint. Where the writable
            // entries use UserLevelAttribute, these use UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new DeviceReadableWritableAttribute(true, false),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x0E),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new DynamicFloatDefaultAttribute(0),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DynamicUnitAttribute("DeviceModelResources", "_unit", "e3d6ef08-e8c3-be7c-8891-966e8c997875", "unit", "UNIT"),
                                                     new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new[] {"SU_Temperature_1"}),
                                                     new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4c74547b-4c3c-dc23-f26d-4d0923c7c5c3", "Electronic temperature", "Temperature of the electronics"),
                                                     new UserLevelValidityAttribute(3)
                };
        }
        #endregion

        #region MID_ECCOffOn_1_Attrs
        /// <summary>
        /// The electrode cleaning circuit is an on/off setting marked NotVisibleAttribute. Its list
        /// still carries a help link, dataset affinity and the only ConstantHelpAttribute in this
        /// file, so removing visibility leaves those other properties in place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
        {
            // The default is the raw U16 value 0x80EC, paired with OffOn_ENUM16 for both the list
            // and the EDDEnumValidationRule constraint. Its slot pair starts with 0x3A, as eight
            // of the twelve entries do; the other four use 0x3B.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x45),
                                                     new NotVisibleAttribute(),
                                                     new ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
                                                     new ConstantU16DefaultAttribute(0x80EC),
                                                     new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                     new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                                                     new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                                                     new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "3153dbd8-d9b1-a7b5-83e6-ca7daabac8ca", "Electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                                                     new ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "3064502d-17cc-9c91-bcbf-df72a3e6acc5", "Enable the cyclic electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                                                     new UserLevelAttribute(1, 2)
                };
        }
        #endregion

        #region MID_CoilAdjustValue_1_Attrs
        /// <summary>
        /// Coil adjust value is the only unsigned 16-bit entry with a numeric range and the only
        /// one marked NotPersistent. It is also NotPrintable and declares no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            // The bounds are cast to ushort, so they are passed as ushort values rather than the
            // float literals used by the other ranges. Since 0 to 65535 is the full ushort domain,
            // every value a ushort can hold lies within U16MinMaxRule's range.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new NotPersistentAttribute(),
                                                     new NotPrintableAttribute(),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xC7),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantRangeAttribute((ushort)0, (ushort)65535),
                                                     new ConstraintAttribute(typeof(U16MinMaxRule)),
                                                     new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new[] {"STD_LockingState_1"}),
                                                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "43397143-4eec-2133-290a-e51a1f232be9", "Coil adj. value", "production hardware adjust for coil current"),
                                                     new UserLevelAttribute(4)
                };
        }
        #endregion

        #region MID_DemoModeActive_1_Attrs
        /// <summary>
        /// Demo mode is a NoYes_ENUM16 switch at user level 4, marked NotPrintable. Unlike the
        /// density and cleaning-circuit switches, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
        {
            // Like the other enum defaults here, 0x80D3 is a raw U16. It has to stay in step with
            // the numbering of NoYes_ENUM16, which serves as both its list and the type behind its
            // EDDEnumValidationRule constraint.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new NotPrintableAttribute(),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3B, 0x37),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantU16DefaultAttribute(0x80D3),
                                                     new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                     new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), new[] {"STD_LockingState_1"}),
                                                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "14786d62-2943-15ef-f937-651a240f94a0", "DemoModeActive", "Switches the simulated measuring values on and off"),
                                                     new UserLevelAttribute(4)
                };
        }
        #endregion

        #region MID_DACVoltage_1_Attrs
        /// <summary>
        /// Set DAC voltage is a float in volts at user level 4. Among the float entries, it is the
        /// only one that has a ConstantRangeAttribute and a constant unit but declares no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs()
        {
            // It reuses the ±3e38f range and "6.4f" format of the DAC gain entry. Its 'Volt_V'
            // unit key also appears on the electrode 2 potential, each time with its own
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new NotPrintableAttribute(),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3B, 0x20),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantRangeAttribute(-3e38f, 3e38f),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                     new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "588d969b-7b67-4c54-573d-6b20d600d5de", "V", "UNIT"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DependencyAttribute(typeof(MID_DACVoltage_1_GlobalDep), new[] {"STD_LockingState_1"}),
                                                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Set DAC Voltage", "002e3420-3627-0f30-1c45-278c84b8ce78", "Set DAC Voltage", "parameter to set a DAC voltage in adjust mode"),
                                                     new UserLevelAttribute(4)
                };
        }
        #endregion

        #region MID_ConductivityOptimizerResidual_1_Attrs
        /// <summary>
        /// Optimizer residual declares no default, range, unit or DependencyAttribute. Beyond its
        /// label, its list holds only the readable/writable flags, NotPrintable, slot pair, help
        /// link, edit format and float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs()
        {
            // Because it has no DependencyAttribute, it is not tied to STD_LockingState_1 as the
            // writable settings are. Its UserLevelValidityAttribute gets 4, while the temperature
            // and electrode potential entries pass 3.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new DeviceReadableWritableAttribute(true, false),
                                                     new NotPrintableAttribute(),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x58),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Residual", "39fdd0e9-98c4-7ba6-1dbe-ca697a618e54", "Optimizer Residual", "Testpoint for conductivity analysis function"),
                                                     new UserLevelValidityAttribute(4)
                };
        }
        #endregion

        #region MID_EPDEmptyAdjustValue_1_Attrs
        /// <summary>
        /// Empty pipe adjust value carries the most attributes of any entry here. It is marked
        /// NotVisible, has dataset affinity, depends on two parameters and also passes a refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            // The range 0 to 3.4e38f admits no negative values and reaches about the float
            // maximum. The default 1000000 lies inside it and shows with no decimals under "6.0f".
            // RefreshParametersAttribute receives 1000 and four names, including
            // MID_EPDEmptyAdjustValue_1 itself and MID_EPDFullAdjustValue_1. The dependency array
            // pairs FLOW_MeasVarMonitoringSelector_1 with STD_LockingState_1, so this dependency
            // class sees both.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x8F),
                                                     new NotVisibleAttribute(),
                                                     new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"),
                                                     new ConstantFloatDefaultAttribute(1000000),
                                                     new ConstantRangeAttribute(0f, 3.4e38f),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                                     new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "bedbc5fe-cae7-9353-6281-7f3e2d614363", "Ohm", "UNIT"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new[] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
                                                     new RefreshParametersAttribute(1000, new[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" }),
                                                     new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                                                     new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "45563f42-2d18-2b0f-27fc-e3aac0a093b3", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
                                                     new UserLevelAttribute(1,3)
                };
        }
        #endregion

        #region MID_IntegrationTime_1_Attrs
        /// <summary>
        /// Integration time is a float in milliseconds with a default of 20 inside the range 1 to
        /// 65. It uses the same 'milliSecond_ms' unit key as the measuring period, with a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // With "6.1f" the default shows as 20.0. Narrowing the range so that it excludes 20,
            // for example to 30 to 65, would leave the default outside its own bounds.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0x11),
                                                     new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
                                                     new ConstantFloatDefaultAttribute(20),
                                                     new ConstantRangeAttribute(1, 65f),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                                     new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "f6108ea1-687a-4e5e-6660-75373c5f0c6b", "ms", "UNIT"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new[] { "STD_LockingState_1" }),
                                                     new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "e2f4fa0b-dec5-beb2-ccf0-e1a59db3bd7d", "Integration time", "Integration time"),
                                                     new UserLevelAttribute(1,3)
                };
        }
        #endregion

        #region MID_CurrentElectrode2Potential_1_Attrs
        /// <summary>
        /// Electrode 2 potential is a value in volts, passed true and false through
        /// DeviceReadableWritableAttribute. It has no default, no range and no DependencyAttribute,
        /// and uses UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
        {
            // Its label key 'CurrentElectrodeXPotential_2' carries the electrode number as a
            // suffix. Its unit uses the same 'Volt_V' key as the DAC voltage entry, with a
            // different identifier string.
            return new DataObjectDecoratorAttributeBase[]
                {
                                                     new DeviceReadableWritableAttribute(true, false),
                                                     new CommunicationConfigPROFIBUSSlotAttribute(0x3A, 0xD5),
                                                     new ConstantHelpLinkAttribute(""),
                                                     new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                     new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f61ef10c-efb4-b2c0-bab1-dd8f3b650763", "V", "UNIT"),
                                                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                                                     new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "a5f5f6a8-b1b7-495c-2d4b-2805e60f38f9", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                                                     new UserLevelValidityAttribute(3)
                };
        }
        #endregion
        #endregion
    }
}
