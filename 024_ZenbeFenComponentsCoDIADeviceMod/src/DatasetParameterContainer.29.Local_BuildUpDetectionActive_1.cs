/*
 * Declares part of a parameter container for one device model: two public data-object fields and a
 * set of private static methods, each returning a new array of decorator attributes for one
 * parameter. A typical array combines a help link, a default value or range, a display format or
 * enumerated list, a ConstraintAttribute naming the validation rule type, optional
 * DependencyAttribute entries naming other parameters by string, a label and a user-level marker.
 * The methods share no state and can be called in any order. The only links between them are
 * parameter names inside dependency attributes: Local_DeactivateBuildUpDetection_1 names
 * Local_BuildUpDetectionActive_1, and Local_ResetWriteProtection_1 names
 * STD_ResetWriteProtection_1, and both of those are fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container that describes the parameters of the dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// 16-bit enumerated parameter whose attribute set, matched by name, comes from
        /// Local_BuildUpDetectionActive_1_Attrs below. Its name also appears in the far-value
        /// dependency of Local_DeactivateBuildUpDetection_1, so renaming the field without updating
        /// that string would break the link.
        /// </summary>
        public EDDEnumerated16DataObject Local_BuildUpDetectionActive_1;
        
        
        /// <summary>
        /// Unsigned 16-bit parameter with no attribute method in this part of the class.
        /// Local_ResetWriteProtection_1_Attrs refers to it by name in a far-value dependency, so
        /// that string must keep matching this field name.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;
        

        /// <summary>
        /// Builds a new array on every call, so no caller shares or mutates another caller's
        /// instance. The enumerated list and EDDEnumValidationRule are paired, and the 16-bit
        /// default 1427 is the same code used by the clock-verification and temperature-check
        /// parameters, which use the same PassedFailedUnknown_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_QuarzSynchronisationTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_QuarzSynchronisationTest_1_1.html"),
                    new ConstantU16DefaultAttribute(1427),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "QuarzSynchronisation", "3e19223b-9b5c-5ed1-bbed-e303cbcd110b", "Quartz synchronisation", "no description available"),
                    new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Describes a parameter marked neither persistent nor printable. Its only dependency is on
        /// STD_LockingState_1, and its default 32979 is the same code used by
        /// Local_DeactivateAllSimulation_1, which also lists NoYes_ENUM16. Unlike the
        /// device-readable status entries, it uses UserLevelAttribute with 4 rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Follows the same enumerated-status pattern as the quartz and temperature checks, but its
        /// default is 33117 rather than 1427, the same default used by
        /// Local_AnalogPathTestResult_1. The label's description string is kept verbatim in its own
        /// language.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_CurrentEventCategorySeparated_1_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusX", "fad2d1df-f5e2-afba-a0ee-ea1fc2e9f160", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                    new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Describes a read-only style float measurement with no default attribute. The range
        /// -3.4e+38f to 3.4e+38f spans nearly the whole float domain, since float.MaxValue is about
        /// 3.4028e+38. In practice FloatMinMaxRule therefore only rejects values beyond that, such
        /// as infinities. The format string "6.2f" shows two decimals, so 1.8 displays as "  1.80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage1V8_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "abc8d866-c583-6c50-7c58-7f99416b587b", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage1V8_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3e092e30-945e-3b40-2734-fc191d0de0c2", "Measured supply voltage 1,8V", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }

        /// <summary>
        /// Unlike the other float entries, this one uses Dynamic default, range and unit attributes
        /// instead of Constant ones, and ties them to SU_Temperature_1 through its dependency. The
        /// default -40 sits exactly on the lower range bound. The upper bound 4294967296 equals 2
        /// to the power 32, and "6.1f" shows one decimal, so -40 displays as " -40.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(-40f),
                    new DynamicRangeAttribute(-40f, 4294967296f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "36607d72-c49a-3018-372b-37440b192a28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(Local_TemperatureMin_1_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fbf3c6b8-b790-6927-564f-779c6a7a888f", "Temperature", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }

        /// <summary>
        /// Same shape as the quartz-synchronisation entry with default 1427 and
        /// PassedFailedUnknown_ENUM16. It differs in having an empty help link and passing 2
        /// instead of 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationClock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1427),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "ecdec1d5-06f7-e8c7-a7c6-b7eabc718a84", "Clock verification", "no description available"),
                    new UserLevelValidityAttribute(2)
                    };
        }

        /// <summary>
        /// Identical in structure to Local_QuarzSynchronisationTest_1_Attrs, differing only in help
        /// link and label. Changing the shared default or enum type in one of these status entries
        /// does not change the others, because each method builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_TemperatureCheckTest_1_1.html"),
                    new ConstantU16DefaultAttribute(1427),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "ecebc4ae-29e8-e1d6-bdc5-c80cbea9e082", "Temperature check", "no description available"),
                    new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Describes a hidden parameter whose ushort range 0 to 65535 covers every possible ushort
        /// value. It carries two dependencies: a global one on STD_LockingState_1, and a far-value
        /// one on the STD_ResetWriteProtection_1 field declared above. It is one of two entries
        /// that pass two arguments to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), "STD_ResetWriteProtection_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "55541330-846d-3ecd-ceb4-f902dc90e9e9", "Reset write protection", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "4d1d3c30-9761-3417-16ea-e7077edbee08", "Reset write protection code", "no description available"),
                    new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Free-text parameter. The regex anchors the whole string and allows 0 to 96 characters
        /// drawn from printable ASCII (U+0020 to U+007E) and Latin-1 U+00A1 to U+00FF. That makes
        /// the empty string valid and matches EDDStringSizeAttribute(96). For example "Inspector 7"
        /// passes, while a tab (U+0009), a no-break space (U+00A0) or a euro sign (U+20AC) fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(96),
                    new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "Inspector", "846b2065-9790-7d66-5167-8c9e6c062929", "Inspector", "no description available"),
                    new UserLevelAttribute(2, 1)
                    };
        }

        /// <summary>
        /// Enumerated result entry sharing default 33117 with
        /// Local_CurrentEventCategorySeparated_1. Unlike most labels here, its final label argument
        /// is a real description rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_AnalogPathTestResult_1_1.html"),
                    new ConstantU16DefaultAttribute(33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "ebe7b8d7-36e9-c1c7-bdbc-da05c6a6646d", "Result self check", "result of analog path test"),
                    new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Uses the same near-full float range, "6.2f" format and FloatMinMaxRule argument as the
        /// supply-voltage entry, but declares no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(Local_SecondMaxValueZFAmplitude_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "SecondMaxValueZFAmplitude", "6527db18-585a-3818-0f41-3b604ad1d8eb", "Second max value ZF amplitude", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }

        /// <summary>
        /// Enumerated yes/no parameter with default 32979 and a dependency that names no other
        /// parameter. Unlike the status entries, it has no DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateAllSimulation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("Local_DeactivateAllSimulation_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DeactivateAllSimulation_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateAllSimulation", "213ee944-7d4d-513c-41c8-dbfbb3e706cd", "Deactivate all simulation?", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }

        /// <summary>
        /// Attribute set for the Local_BuildUpDetectionActive_1 field. It shares default 32979 with
        /// the NoYes_ENUM16 entries but lists YesNoWithPictures_ENUM16, so that code must also be a
        /// member of this list for EDDEnumValidationRule to accept the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionActive_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("Local_BuildUpDetectionActive_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDetectionActive", "4b282d47-985f-3d16-e04c-666c47c1c894", "Build up detection active?", "no description available"),
                    new UserLevelValidityAttribute(1)
                    };
        }

        /// <summary>
        /// Float entry built to the same template as Local_SecondMaxValueZFAmplitude_1_Attrs, with
        /// its own global dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SweepTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(Local_SweepTime_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "SweepTime", "776b2065-a199-6f5b-6661-73916af61e27", "Sweep time", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }

        /// <summary>
        /// Hidden 8-bit bit-enumerated parameter whose default 0 has no bit set. It validates with
        /// EDDBitEnumValidationRule instead of the 16-bit enum rule. Its global dependency watches
        /// DIAG_InputSelectorAnalogInput_2 and LocalUserLevel, and its far-value dependency watches
        /// DIAG_InputSelectorAnalogInput_2 and the Local_BuildUpDetectionActive_1 field. This ties
        /// the two build-up detection parameters together by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateBuildUpDetection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("Local_DeactivateBuildUpDetection_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel"),
                    new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_2", "Local_BuildUpDetectionActive_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeactivateBuildUpDetection", "6b49fc11-6c43-1812-2f19-3881395373c6", "Deactivate Build-up detection?", "no description available"),
                    new UserLevelAttribute(1)
                    };
        }
    }
}
