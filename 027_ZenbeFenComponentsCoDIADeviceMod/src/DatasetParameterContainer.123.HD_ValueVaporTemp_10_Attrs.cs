/*
 * Builds, for a set of device parameters, the arrays of decorator attributes that describe each
 * one: HART communication settings, defaults, validation constraints, units, display formats,
 * labels, help texts, dependencies and user levels. Each private static method creates a new array
 * on every call, fills it slot by slot and returns it. The methods do not call one another, and
 * the only class members they read are a few enumerated-list fields and one string field.
 * Parameters are tied together only by name: dependency and refresh attributes list other
 * parameter names as strings, and the PV value's label refers to the PV name parameter by path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Returns the attributes for the vapour temperature value. The parameter is read from the
        /// device, hidden and not persisted. Its format and unit are dynamic attributes. It is
        /// linked by name to a decimal-places setting, an output selector and a temperature
        /// setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_10_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException. Raising it without filling the
            // slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(2874)), ((byte)(9)), true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_10_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            // This is a printf-style format with precision 0, so a reading of 21.7 is shown as
            // "22". The dependency on SU_DecimalPlacesTemperature_1 sits in the same array, but
            // this line sets only the starting format.
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e33647b-ce8f-6818-3325-3c33233d2c28", "unit", "UNIT");
            // The names are plain strings checked by nothing at compile time, so renaming any of
            // these parameters elsewhere silently breaks the link.
            attrs[9] = new DependencyAttribute(typeof(HD_ValueVaporTemp_10_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_10", "SU_Temperature_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e047-5e59-796b-6f925977947e", "Vapor temperature", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d0d5-b46d-7461-70856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for a 12-character diagnostic text read from the device. The size
        /// attribute and the regex both allow at most 12 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(305)), ((byte)(9)));
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_10_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("            ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            // The regex rule is registered as a constraint so that the pattern on the previous
            // line is actually enforced when the value is validated.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(12);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f0efce95-28d9-b5b8-7b85-deebdebf9484", "Previous diagnostics", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the PV current value. Unlike the other float values here, its
        /// unit and format are constants ("mA" and "6.4f"), so 4.123456 is shown as "4.1235".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(2853)), ((byte)(10)), true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValuePVmA_11_1.html");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-002cde0fecf9", "mA", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(HD_ValuePVmA_11_GlobalDep), "HD_DeviceClass_11");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4b6b3043-c080-6268-705a-4a6b615155ea", "HART device PV mA", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5f802606eff5", "Shows the first HART variable (PV) in mA", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the PV unit code. The code is an unsigned 16-bit value, and
        /// the enum validation rule checks it against the dynamic list passed in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(2855)), ((byte)(10)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            attrs[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(HD_ValuePVunit_11_GlobalDep), "LocalUserLevel");
            // This is the only attribute in this set that names parameters to refresh. It passes
            // the value 5000 and the five PV value parameters, so changes to the unit are
            // associated with those values.
            attrs[8] = new RefreshParametersAttribute(5000, "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1d3d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the device name. It follows the same string pattern as the
        /// diagnostic texts, but with a 16-character limit in both the regex and the size
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(2867)), ((byte)(10)));
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceName_11_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("                ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3d4b22-af7b-6c70-7147-707a5b101a19", "Device name", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3e542c5e-a58f-7765-545c-65855d6072f5", "Shows the name of the transmitter", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the density output selector. Unlike the other parameters in
        /// this set, it has neither NotPersistentAttribute nor DeviceReadableWritableAttribute.
        /// Instead, it carries a dataset affinity, so slot 0 holds the communication settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2865)), ((byte)(10)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_11_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            // The choices come from a dynamic enumerated list. The default of 1839 must be one of
            // its entries, or the enum validation rule in the next slot will reject the default.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the device class, the local user level and the locking state, so its
            // behaviour can follow access rights as well as the connected device.
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_11_GlobalDep), "HD_DeviceClass_11", "LocalUserLevel", "STD_LockingState_1");
            // The affinity uses slot value 1 and the class's shared up/download dataset string,
            // tying this selector to that dataset.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f6432b6e6992", "Output density", "Selects which device value is output as 'Density' to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-a099c1c90121", "Defines which HART variable is the density.", "Selects which device value is output as \'Density\' to the system");
            // Uses UserLevelAttribute with two numbers, where most parameters here use
            // UserLevelValidityAttribute with one. A maintainer must keep these two forms distinct
            // when copying blocks.
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the active diagnostics text. Apart from the HART settings and
        /// the label, this block matches the previous-diagnostics block exactly, including the
        /// 12-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(304)), ((byte)(10)));
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_11_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("            ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(12);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f3b9b882-21e1-bfbd-8074-d5d45f858da3", "Active diagnostics", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for a writable float adjustment. It has no
        /// DeviceReadableWritableAttribute and is guarded by a dependency on the locking state and
        /// by UserLevelAttribute(1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(2970)), ((byte)(10)), true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_11_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The range of -3E+38 to 3E+38 stays just inside float's limits of about ±3.4E+38. Any
            // finite value of that size passes, but infinities fall outside it.
            attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-ae9a-3026-041a-345431241bf9", "unit", "UNIT");
            // The unit parameter is listed first, matching the DynamicUnitAttribute in slot 7
            // whose unit comes from outside this array.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_11_GlobalDep), "HD_NMTZeroAdjustUnit_11", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7b6e-3938-5155-81a045488399", "Zero adjust", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787e-ec5c-3f45-626d-8b6f36759ead", "Adjusts the offset of the selected temperature element.", "no description available");
            attrs[11] = new UserLevelAttribute(1, 3);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for a no/yes action parameter. It is the only one here whose
        /// enumerated list is constant rather than dynamic, and it has no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(3199)), ((byte)(10)), true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 32979 must appear in the no/yes list, since EDDEnumValidationRule
            // validates against that list.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d0f-a94d-7c7b-7160-92475f8f8780", "Forget device", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6d58-779f-8265-6d7e-32897d79858f", "With this function an offline device can be deleted from the device list.", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the first HART variable. Its default of -99.9999 fits the
        /// "6.4f" format exactly, and its unit is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(10)), true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValuePV_11_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(-99.9999F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-da1e131e253d", "unit", "UNIT");
            // The dependency list includes the unit code parameter, so a change to
            // HD_ValuePVunit_11 is linked both here and through that parameter's refresh list.
            attrs[9] = new DependencyAttribute(typeof(HD_ValuePV_11_GlobalDep), "HD_DeviceType_11", "HD_ValuePVName_1", "HD_ValuePVunit_11");
            // The label is not a resource string. It is read through the path
            // "$.Parameters.HD_ValuePVName_11", so the displayed label is the current value of the
            // parameter built by HD_ValuePVName_11_Attrs.
            attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_11");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-001ec1d71e1b", "Shows the first HART variable (PV).", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for a float ratio. It has no default, unit, dependency or help
        /// text, only a "6.6f" format, so 0.5 is shown as "0.500000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(303)), ((byte)(10)), true);
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_11_1.html");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "58134298-06a7-bec4-b5f2-c5a06fedbad9", "WB frequency ratio", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes for the PV name string, which is used as the label of
        /// HD_ValuePV_11. It allows up to 22 characters, and its default of spaces satisfies the
        /// regex, so an empty-looking name is valid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(10)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantStringDefaultAttribute("                      ");
            // Same character set as the other string parameters, but the upper bound is 22. It
            // must stay equal to the size passed to EDDStringSizeAttribute two lines below.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(22);
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
