/*
 * Builds, for one parameter at a time, the array of DataObjectDecoratorAttributeBase entries that
 * decorate it: default value, allowed range, display format, unit, enumeration list, validation
 * rule, dependency types, localized label, help page and user level. Each method is private and
 * static, reads no shared state and allocates a fresh array on every call, so no call order is
 * needed and no two calls return the same array instance. The entries fall into recurring shapes.
 * Float values are checked by FloatMinMaxRule, 16-bit enumerations pair a constant list with
 * EDDEnumValidationRule, and 8-bit bit enumerations pair a dynamic bit list with
 * EDDBitEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for all Datasets.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// Attributes of Local_AnalogPathTestAmplitMaxValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMaxValue_1_Attrs()
        {
            // Float parameter in millivolts with a default of -4, which lies inside the declared
            // range. That range of plus or minus 3.4E+38 sits just inside float.MaxValue (about
            // 3.4028E+38), so in practice it bounds the value only as far as the float type
            // already does. Its label uses the resource key VerificationClock, the same key the
            // MinValue entry below uses, so editing that resource text changes both labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-4F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "adc6c6d2-0cd4-bac8-a79e-d8cc9f82a262", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMaxValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "021d321a-8362-0510-4308-0f53db05f5ec", "Clock verification", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_VerifySettingsSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            // Enumeration parameter whose constant list and EDDEnumValidationRule are attached
            // side by side. The default 32979 also appears on DeactivateAllSimulation,
            // BuildUpDetectionActive and RecordMapping, across three different list types, so
            // changing the list type here means rechecking that the default is still one of its
            // values. The dependency names STD_LockingState_1 in addition to its dependency type;
            // the same name recurs on RecordMapping and TypeOfMedium.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "2b3d3929-8b17-fe34-4645-29686b5574e4", "Check output by simulation?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_DeactivateAllSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
            // Same shape as VerifySettingsSimulation, except that its DependencyAttribute passes
            // only the dependency type and lists no other parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "fa365902-5350-c740-331e-526a63eaf8e2", "Deactivate all simulation?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_BuildUpDetectionActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionActive_1_Attrs()
        {
            // Unlike the entries above it, this one carries DeviceReadableWritableAttribute(true,
            // false), has no DependencyAttribute, and uses UserLevelValidityAttribute in place of
            // UserLevelAttribute. These three traits recur together on DummyExpression,
            // CheckSumRAMIOModule and QuarzSynchronisationTest, so a new entry of this kind should
            // keep them consistent. Its list is YesNoWithPictures_ENUM16, yet it shares the
            // default 32979 with the NoYes entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_BuildUpDetectionActive_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDetectionActive", "8e101cc8-7d3a-0b43-4e30-3e44036e8353", "Build up detection active?", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_FoamWizardConfigurePFS_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamWizardConfigurePFS_1_Attrs()
        {
            // Bit-enumeration parameter with an 8-bit default of 0, so no bit is set. It is paired
            // with a dynamic bit list and EDDBitEnumValidationRule rather than the 16-bit
            // enumeration rule. NotVisibleAttribute appears first here and on no other entry in
            // this file. The dependency lists two parameter names, LocalUserLevel and
            // PulseFrequencyState_ActInstance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_FoamWizardConfigurePFS_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamWizardConfigurePFS_1_GlobalDep), new[] { "LocalUserLevel", "PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "FoamWizardConfigurePFS", "e81c48e9-7d3e-f138-30f6-3106e10ceca6", "Foam detection on switch output?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_BuildUpDetectionWizardDefaultVal_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionWizardDefaultVal_1_Attrs()
        {
            // Same bit-enumeration shape as the PFS entry, but without NotVisibleAttribute, and
            // its dependency names only LocalUserLevel. FoamDetectionWizardDefaultVal below
            // repeats this shape with the identical English label text, so the two are told apart
            // only by their label resource keys and GUIDs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_BuildUpDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep), new[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDefaultValues", "9d809d52-c6d0-74a0-da14-4e63022d6b17", "Start wizard with default values?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            // One of two entries here, with TypeOfMedium, that carry two DependencyAttribute
            // instances. The first is a GlobalDep type tied to STD_LockingState_1, and the second
            // is a FarValueDep type tied to Local_TankEmpty_1 and Local_DistanceCorrect_1. Each
            // sits in the array on its own, so removing one leaves the other attached. The list is
            // PleaseSelectNoYes_ENUM16 with the shared default 32979.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new[] { "Local_TankEmpty_1", "Local_DistanceCorrect_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "c0b9a2b0-25fe-9fde-d252-3c8369828884", "Record mapping?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_FoamDetectionWizardDefaultVal_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionWizardDefaultVal_1_Attrs()
        {
            // Matches BuildUpDetectionWizardDefaultVal attribute for attribute and in the same
            // order. It differs only in help page, dependency type, and label key and GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_FoamDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamDetectionWizardDefaultVal_1_GlobalDep), new[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "FoamWizardDefaultValues", "528bcb2a-866b-d038-450b-1b6a275f4a31", "Start wizard with default values?", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_AnalogPathTestAmplitMinValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMinValue_1_Attrs()
        {
            // Twin of the MaxValue entry, with the same milliVolt_mV unit key, range, 6.1f format
            // and rule. Its default is -10 against MaxValue's -4, so the minimum's default lies
            // below the maximum's (-10 < -4). Read as a C-style format, 6.1f would show -10 as
            // -10.0 padded to six characters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-10F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b5bcc6d2-0cd4-bac8-a79e-d8cc9f82a262", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMinValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "0225281a-8362-0510-4308-0f53db05f5ec", "Clock verification", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_DummyExpression_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            // Entry with no default, range or unit attribute, only a 6.4f format (four decimal
            // places) and the FloatMinMaxRule. That rule takes the same 1E-05F argument passed on
            // every float-rule entry in this file. It also follows the device-readable,
            // UserLevelValidity, no-dependency pattern noted on BuildUpDetectionActive.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "2Values", "b6a2f5c3-2a83-4075-6d62-79833a8c6169", "2 values", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_MaxValueZFAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitude_1_Attrs()
        {
            // Uses the same range and rule as the millivolt entries but has no default and no unit
            // attribute. It also uses a two-decimal 6.2f format in place of 6.1f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(Local_MaxValueZFAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "d7314019-7cba-6fdb-e9c4-cedec8ea10c7", "Max value ZF amplitude", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_CheckSumRAMIOModule_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs()
        {
            // Carries the 16-bit default 1427 with the list PassedFailedUnknown_ENUM16, both
            // shared with QuarzSynchronisationTest below. It follows the device-readable,
            // UserLevelValidity, no-dependency pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_CheckSumRAMIOModule_1_1.html"),
                new ConstantU16DefaultAttribute(1427),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "78a3c0c3-fbc2-859e-c8ad-ccc9ca8c8c68", "Check sum RAM", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_QuarzSynchronisationTest_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_QuarzSynchronisationTest_1_Attrs()
        {
            // Identical in attribute order and values to CheckSumRAMIOModule apart from help page
            // and label. A change to the default or list type of one leaves the other unchanged
            // unless it is repeated there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_QuarzSynchronisationTest_1_1.html"),
                new ConstantU16DefaultAttribute(1427),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "QuarzSynchronisation", "131c643f-702b-0037-512d-5f00dd1001e9", "Quartz synchronisation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_MeasuredSupplyVoltage1V8_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage1V8_1_Attrs()
        {
            // The only entry here with the unit key Volt_V rather than milliVolt_mV. Like the
            // other 6.2f entries, it carries no default attribute but keeps the full float range
            // and the FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "88b9abaf-ddda-b662-7b54-6d7e9e7a9c80", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage1V8_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "645b34f6-701b-0c2c-4a2f-3c6e49561a00", "Measured supply voltage 1,8V", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_SweepTime_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SweepTime_1_Attrs()
        {
            // Same attribute set as MaxValueZFAmplitude: full float range, 6.2f format,
            // FloatMinMaxRule and its own GlobalDep type, with no default and no unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(Local_SweepTime_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SweepTime", "b145715b-a97d-fd61-576a-708988839078", "Sweep time", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of Local_TypeOfMedium_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
        {
            // 16-bit enumeration with default 451 and the list TypeOfMedium_ENUM16_WithLegend.
            // Like RecordMapping it has two dependencies: a GlobalDep tied to STD_LockingState_1,
            // and a FarValueDep passed with no parameter names at all.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(451),
                new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "91a4bab7-12fc-af6f-6324-6a7892a1975a", "Which medium is present?", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
