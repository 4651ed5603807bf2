/*
 * Builds the decorator-attribute arrays for a group of HART device parameters in a partial
 * data-object container, and declares four of the parameter fields. Each static method returns a
 * new array on every call that fixes the following for one parameter: its HART communication
 * settings, whether it persists or shows, its default, its validation constraint, its unit and
 * display format, its label and help resources, the parameters it depends on, and the user level
 * it needs. The methods share no mutable state. They read only class-level enumeration lists and
 * the _String_UpDownloadDatasetParameter value.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Base;

using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModules;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// HD_ValueVaporTemp_14_Attrs names this selector in its dependency list, so a change to it
        /// is one input that triggers that value's dependency handling.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_14;
        /// <summary>
        /// HD_ValuePV_15_Attrs lists this unit selector as a dependency, and
        /// HD_ValuePVunit_15_Attrs configures it.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValuePVunit_15;
        /// <summary>
        /// HD_ValuePV_15 takes its label from this field through the path
        /// "$.Parameters.HD_ValuePVName_15", so renaming the field breaks that label.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValuePVName_15;
        /// <summary>
        /// HD_NMTZeroAdjust_15_Attrs lists this field as a dependency, and that parameter's unit is
        /// dynamic rather than constant.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_15;
        /// <summary>
        /// Read-only vapour temperature value; it is not persisted and not visible. Its display
        /// format is dynamic (starting at "6.0f"), and SU_DecimalPlacesTemperature_1 is among the
        /// three parameters its global dependency watches. Its unit is dynamic too, so the shown
        /// unit is not fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2874, 13, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueVaporTemp_14_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e37647b-ce8f-6818-3325-3c33233d2c28", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueVaporTemp_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_14", "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e04b-5e59-796b-6f925977947e", "Vapor temperature", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d4d5-b46d-7461-70856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only 12-character text field; its HART attribute uses 13 as the second argument,
        /// the same as the vapour-temperature value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(305, 13),
                new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_14_1.html"),
                new ConstantStringDefaultAttribute("            "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
            new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f0efce95-28d9-b5b8-7b89-deebdebf9484", "Previous diagnostics", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only PV current value shown with the constant unit mA and format "6.4f". It depends
        /// only on HD_DeviceClass_15, unlike HD_ValuePV_15, whose unit is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2853, 14, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVmA_15_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-002cde0fecfd", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HD_ValuePVmA_15_GlobalDep), "HD_DeviceClass_15"),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4f6b3043-c080-6268-705a-4a6b615155ea", "HART device PV mA", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5f802606eff9", "Shows the first HART variable (PV) in mA", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only enumerated unit code, defaulting to 1997 and checked against
        /// unitsindex_enum16_list by EDDEnumValidationRule. Unlike HD_ForgetDevice_15, the list is
        /// dynamic, and its global dependency reacts to LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2855, 14, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValuePVunit_15_GlobalDep), "LocalUserLevel"),
                new RefreshParametersAttribute(5000, "HD_ValuePV_15"),
            new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d213d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only 16-character device name. It follows the same pattern as the 12-character
        /// diagnostic strings, with the regex limit, the size attribute and the blank default all
        /// set to 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2867, 14),
                new ConstantHelpLinkAttribute("HD_DeviceName_15_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b414b22-af7b-6c70-7147-707a5b101a19", "Device name", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "42542c5e-a58f-7765-545c-65855d6072f5", "Shows the name of the transmitter", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Writable output selector; it lacks DeviceReadableWritableAttribute(true, false), which
        /// marks the read-only parameters here. It is also the only parameter in this group without
        /// NotPersistentAttribute and the only one with a DatasetAffinityAttribute. That makes it
        /// part of the up/download dataset named by _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2865, 14),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_15_1.html"),
                new ConstantU16DefaultAttribute((ushort)1839),
                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorDensity_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f6432f6e6992", "Output density", "Selects which device value is output as 'Density' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-a09dc1c90121", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system"),
            new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Read-only active-diagnostics text; it has the same 12-character regex, size and blank
        /// default as HD_NMT8LastDiagnostic_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(304, 14),
                new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_15_1.html"),
                new ConstantStringDefaultAttribute("            "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
            new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f3b9b882-21e1-bfbd-8078-d5d45f858da3", "Active diagnostics", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Writable float offset whose unit follows HD_NMTZeroAdjustUnit_15 through its dynamic
        /// unit. Its dependency on STD_LockingState_1 lets the lock state affect it. It needs user
        /// level (1, 3), the only 3 in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2970, 14, true),
                new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_15_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-ae9a-3026-041a-345431241bf9", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTZeroAdjust_15_GlobalDep), "HD_NMTZeroAdjustUnit_15", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7f6e-3938-5155-81a045488399", "Zero adjust", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c87882-ec5c-3f45-626d-8b6f36759ead", "Adjusts the offset of the selected temperature element.", "no description available"),
            new UserLevelAttribute(1, 3) };
        }
        /// <summary>
        /// Writable no/yes command with default 32979, validated against the constant
        /// noyes_enum16_list. It has no dependency attribute, so nothing here re-evaluates it when
        /// other parameters change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(3199, 14, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d13-a94d-7c7b-7160-92475f8f8780", "Forget device", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a7158-779f-8265-6d7e-32897d79858f", "With this function an offline device can be deleted from the device list.", "no description available"),
            new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Read-only primary variable whose label comes from HD_ValuePVName_15 at runtime instead
        /// of a constant resource. Its unit is dynamic, and its dependency list includes
        /// HD_ValuePVunit_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2849, 14, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePV_15_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-de1e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValuePV_15_GlobalDep), "HD_DeviceType_15", "HD_ValuePVName_1", "HD_ValuePVunit_15"),
                new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_15"),
            new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-001ec1db1e1b", "Shows the first HART variable (PV).", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only ratio shown with six decimals. It has no default, unit or dependency
        /// attribute, so only the min/max rule and the display format apply.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(303, 14, true),
                new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_15_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "58134298-06a7-bec4-b5f2-c5a073edbad9", "WB frequency ratio", "no description available"),
            new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Read-only 22-character name with no label or help resource. HD_ValuePV_15 uses this
        /// field's value as its label, and its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1645, 14),
            new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
            new UserLevelValidityAttribute(1) };
        }
    }
}
