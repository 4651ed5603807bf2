/*
 * Declares three public data-object fields of the partial DatasetParameterContainer and a set of
 * private static factories. Each factory returns an ordered array of decorator attributes
 * describing one device parameter: HART communication settings, default value, validation
 * constraint, unit or enumeration list, label and help text, and the user level it is tied to.
 * Every factory allocates an array of fixed length and fills it slot by slot, so the length and
 * the number of assignments must agree. Parameters are linked to one another only through name
 * strings in DependencyAttribute and RefreshParametersAttribute, and through static enumeration
 * lists held on the class.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Providers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Contracts.DataObjectsInterfaces;
using CoDIA.Extension.Interfaces.Contracts.EDDDataObjectsInterfaces;

#pragma warning disable 1591 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The dependency lists below spell HD_OutputSelectorVaporTemp_13, HD_DeviceType_13 and
        /// HD_NMTZeroAdjustUnit_14 as strings that match these field names, so renaming a field
        /// means editing those strings as well or the name no longer matches.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_13;
        public EDDU16DataObject HD_DeviceType_13;
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_14;

        /// <summary>
        /// Default, display format and unit are the Dynamic variants here, and the dependency
        /// handler is given the decimal-places, device-type and temperature-unit parameters, so
        /// this value's presentation is tied to those three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_13_Attrs()
        {
            // The length 13 must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves null
            // entries at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The second argument is 12 for every parameter suffixed _13 and 13 for every
            // parameter suffixed _14 in this file. Keep that pairing when adding a parameter.
            attrs[2] = new CommunicationConfigHARTAttribute(3138, 12);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_13_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The rule is passed as a Type together with the float 1E-05f. Every float parameter
            // in this file (Reference 17, vapor temperature, PV mA, zero adjust) carries this same
            // pair.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-ab8f-781c-351b-38422301f228", "unit", "UNIT");
            // The handler type comes first, then the parameters it reads, named by string. None of
            // these names is checked by the compiler.
            attrs[9] = new DependencyAttribute(typeof(HD_NMTReference17_13_GlobalDep), new string[]
            {
                "SU_DecimalPlacesTemperature_1",
                "HD_DeviceType_13",
                "SU_Temperature_1"
            });
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b42-4a3d-5a61-75966c768682", "Reference 17", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-cbc1-9436-5c4e-74975b878798", "Shows the temperature of internal reference element 17.", "no description available");
            // Parameters here that carry DeviceReadableWritableAttribute(true, false) pair it with
            // this single-level validity attribute. The three factories without it use
            // UserLevelAttribute with a second level instead.
            attrs[12] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// The status signal takes a U8 default and the Constant variant of the enumeration list
        /// attribute, whereas the unit and output selectors further down take U16 defaults and the
        /// Dynamic variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // A third argument true is passed here and on the vapor temperature, PV mA, PV unit,
            // zero adjust and forget-device parameters, but not on the other five.
            attrs[2] = new CommunicationConfigHARTAttribute(517, 12, true);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceEventCategory_13_1.html");
            attrs[4] = new ConstantU8DefaultAttribute(16);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.eventcategory_enum8_list);
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d2e0b3ac-19e2-d6f2-6b2a-42635e7c84a2", "Status signal", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "e1bcb6c7-0df9-f9be-8b82-4e886a76a77d", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available");
            attrs[9] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// Built the same way as Reference 17, slot for slot, except for the HART numbers and
        /// texts. The dependency list replaces HD_DeviceType_13 with the output selector field
        /// HD_OutputSelectorVaporTemp_13 declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2874, 12, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_13_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e36647b-ce8f-6818-3325-3c33233d2c28", "unit", "UNIT");
            attrs[9] = new DependencyAttribute(typeof(HD_ValueVaporTemp_13_GlobalDep), new string[]
            {
                "SU_DecimalPlacesTemperature_1",
                "HD_OutputSelectorVaporTemp_13",
                "SU_Temperature_1"
            });
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e04a-5e59-796b-6f925977947e", "Vapor temperature", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d3d5-b46d-7461-70856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attrs[12] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// A 12-character text parameter. It shares its layout, slot for slot, with the
        /// active-diagnostics factory below, and only the HART numbers, help link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(305, 12);
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_13_1.html");
            // The default is a run of spaces. Space is U+0020, so the default fits the regex on
            // the next line.
            attrs[4] = new ConstantStringDefaultAttribute("            ");
            // The pattern accepts 0 to 12 characters, each in U+0020–U+007E or U+00A1–U+00FF. For
            // example, "TANK 1" (6 characters) matches, while a 13-character string, a tab, or
            // U+00A0 does not.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This size and the {0,12} quantifier in the regex express the same limit, so change
            // both together.
            attrs[7] = new EDDStringSizeAttribute(12);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f0efce95-28d9-b5b8-7b88-deebdebf9484", "Previous diagnostics", "no description available");
            attrs[9] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// Unlike the temperatures, the format and unit here are Constant variants, so "6.4f" and
        /// the mA unit stay fixed. The only dependency is HD_DeviceClass_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2853, 13, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_ValuePVmA_14_1.html");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-002cde0fecfc", "mA", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DependencyAttribute(typeof(HD_ValuePVmA_14_GlobalDep), new string[]
            {
                "HD_DeviceClass_14"
            });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4e6b3043-c080-6268-705a-4a6b615155ea", "HART device PV mA", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5f802606eff8", "Shows the first HART variable (PV) in mA", "no description available");
            attrs[11] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// The unit selector gets its entries from the class's static unitsindex_enum16_list
        /// through the Dynamic list attribute, and the dependency handler receives only
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2855, 13, true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The cast makes the int literal match ConstantU16DefaultAttribute's ushort argument.
            // Any default must fit 0–65535, as 1997 does here and 32979 does for forget-device.
            attrs[4] = new ConstantU16DefaultAttribute((ushort)1997);
            attrs[5] = new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.unitsindex_enum16_list);
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(HD_ValuePVunit_14_GlobalDep), new string[]
            {
                "LocalUserLevel"
            });
            // The refresh attribute names HD_ValuePV_14 and HD_ValuePV_15 by string alongside the
            // number 5000. These are the parameters tied to this unit selector.
            attrs[8] = new RefreshParametersAttribute(5000, new string[]
            {
                "HD_ValuePV_14",
                "HD_ValuePV_15"
            });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available");
            attrs[10] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// Same layout as the 12-character diagnostics strings, but with a 16-character limit. The
        /// default has 16 spaces, the regex quantifier is {0,16} and the size attribute is 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(2867, 13);
            attrs[3] = new ConstantHelpLinkAttribute("HD_DeviceName_14_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("                ");
            // The character set matches the diagnostics pattern and only the upper bound changes.
            // A 17-character name fails.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(16);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b404b22-af7b-6c70-7147-707a5b101a19", "Device name", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "41542c5e-a58f-7765-545c-65855d6072f5", "Shows the name of the transmitter", "no description available");
            attrs[10] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// This is the only factory here without NotPersistentAttribute, and also the only one with
        /// DatasetAffinityAttribute. Because there is no read/write attribute either, every later
        /// slot index shifts down, with the HART config at index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2865, 13);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_14_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1839);
            // The output choices come from the static hartdeviceoutputvalue_enum16_list. The
            // default 1839 is a U16 value from the same cast pattern.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.hartdeviceoutputvalue_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three inputs feed this handler: the device class, the local user level and the
            // locking state. The locking state is shared with the zero-adjust parameter.
            attrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_14_GlobalDep), new string[]
            {
                "HD_DeviceClass_14",
                "LocalUserLevel",
                "STD_LockingState_1"
            });
            // The affinity takes the number 1 and the class's _String_UpDownloadDatasetParameter,
            // both defined on the class and used here as they stand.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Here the last label argument holds a description instead of the "no description
            // available" placeholder used elsewhere, and the help attribute repeats the same text.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f6432e6e6992", "Output density", "Selects which device value is output as 'Density' to the system");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-a09cc1c90121", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system");
            attrs[10] = new UserLevelAttribute(UserLevelsZalmeren.PlantOperator, UserLevelsZalmeren.HartMaintenance);
            return attrs;
        }

        /// <summary>
        /// Same 12-character string layout as previous diagnostics, with HART number 304 in place
        /// of 305 and a different help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(304, 13);
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_14_1.html");
            attrs[4] = new ConstantStringDefaultAttribute("            ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(12);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f3b9b882-21e1-bfbd-8077-d5d45f858da3", "Active diagnostics", "no description available");
            attrs[9] = new UserLevelValidityAttribute(UserLevelsZalmeren.PlantOperator);
            return attrs;
        }

        /// <summary>
        /// No DeviceReadableWritableAttribute is set here. Unlike the other float parameters, this
        /// one has an explicit range, and its unit follows the separate unit field
        /// HD_NMTZeroAdjustUnit_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(2970, 13, true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_14_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            // float.MaxValue is about 3.4028235E+38, so ±3E+38f leaves almost every finite float
            // inside the range, including 0f, the default set just above.
            attrs[4] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-ae9a-3026-041a-345431241bf9", "unit", "UNIT");
            // The first name is the unit field declared at the top of this file, which is how
            // DynamicUnitAttribute here is linked to a chosen unit.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_14_GlobalDep), new string[]
            {
                "HD_NMTZeroAdjustUnit_14",
                "STD_LockingState_1"
            });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7e6e-3938-5155-81a045488399", "Zero adjust", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c87881-ec5c-3f45-626d-8b6f36759ead", "Adjusts the offset of the selected temperature element.", "no description available");
            // The second level here is HartSpecialist, while the density selector and
            // forget-device use HartMaintenance.
            attrs[11] = new UserLevelAttribute(UserLevelsZalmeren.PlantOperator, UserLevelsZalmeren.HartSpecialist);
            return attrs;
        }

        /// <summary>
        /// Only nine slots are filled here. There is no unit, format or dependency, just a yes/no
        /// style choice from the static noyes_enum16_list with a U16 default of 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(3199, 13, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute((ushort)32979);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d12-a94d-7c7b-7160-92475f8f8780", "Forget device", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a7058-779f-8265-6d7e-32897d79858f", "With this function an offline device can be deleted from the device list.", "no description available");
            // The two-level form matches the density selector's, with PlantOperator and
            // HartMaintenance in the same order.
            attrs[8] = new UserLevelAttribute(UserLevelsZalmeren.PlantOperator, UserLevelsZalmeren.HartMaintenance);
            return attrs;
        }
    }
}
