/*
 * Declares two enumerated data objects of the partial DatasetParameterContainer and eleven private
 * static methods, each building a new array of decorator attributes for the one device item named
 * after it. Each array combines a numeric HART communication setting, format and constraint
 * settings, localized label and help resources and a user level. All eleven start with
 * NotPersistentAttribute and name a help page built from the item name plus "_1.html". Every item
 * with a dynamic default, unit, range or format also carries a DependencyAttribute listing the
 * names it depends on, and two of these name the selector fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // container of data set
    public partial  class DatasetParameterContainer  : DataObjectContainerBase
    {
        /// <summary>
        /// Named in the DependencyAttribute of HD_ValueLevel_1_Attrs, together with
        /// SU_DecimalPlacesLength_1 and SU_Length_1. It has no initializer in this part of the
        /// class, so it stays null until something assigns it.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_1;
        /// <summary>
        /// Named in the DependencyAttribute of HD_ValueVaporTemp_1_Attrs, next to the temperature
        /// decimal places and unit. Like the field above, it is null until assigned.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_1;
        /// <summary>
        /// Hidden level value whose default, format and unit all use the dynamic attribute
        /// variants. Its dependency hands HD_ValueLevel_1_GlobalDep three names: the length decimal
        /// places, the length unit and the level selector field above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_1_Attrs()
        {
            // The 1E-05 passed to FloatMinMaxRule is the same value in every float item of this
            // class part. Read printf-style, as EDD formats are, "6.0f" means width 6 with no
            // decimals, so 12.7 would show as "    13".
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2869, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueLevel_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ece0f3137", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b06b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671ef5", "Shows the water level value measured by the connected HART device.", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Polling address item, with a one-argument HART setting and no unit. The constraint type
        /// U8MinMaxRule gets no extra argument, unlike the float items that also pass 1E-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_1_Attrs()
        {
            // Nothing here is dynamic, so no DependencyAttribute is needed; the label and help
            // text are fixed resource entries.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2841),
                    new ConstantHelpLinkAttribute("HD_PollingAddr_1_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d4b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "3e543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Water bottom offset, the only array here without DeviceReadableWritableAttribute. It is
        /// also the only one using UserLevelAttribute rather than UserLevelValidityAttribute, and
        /// it has no ConstantHelpAttribute, so only the label and help link describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_1_Attrs()
        {
            // The dynamic range of -3.0E+38 to 3.0E+38 stays just inside the float limit of about
            // 3.4E+38. The constant format "6.1f" shows 2.345 as "   2.3". The dependency names
            // the length unit and HD_NMTConfigureDevice_1 but no decimal-places item.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(362),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMT8WBOffset_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMT8WBOffset_1_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b1d3d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
                    new UserLevelAttribute((int)1)
        };
        }
        /// <summary>
        /// Test resistance with a fixed Ohm unit and format "6.5f". The width of 6 is only a
        /// minimum, so 100.0 prints in full as "100.00000". Because nothing is dynamic, no
        /// dependency is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_1_Attrs()
        {
            // This HART setting takes the extra true argument, as the level, vapor temperature,
            // status signal and PV mA items also do.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(302, true),
                    new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4c49-5e9a7f02213c", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb3-bee0b8d03f97", "Test resistance", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Device tag, a string of at most 8 characters. Its default of eight dashes exactly fills
        /// the EDD size of 8 and matches the regex below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_1_Attrs()
        {
            // The regex accepts 0 to 8 characters, each either printable ASCII from space to tilde
            // or Latin-1 from U+00A1 to U+00FF. For example, "TANK-01" passes
            // StringRegexValidationMatchRule, while a nine-character tag, or one holding a tab or
            // U+00A0, fails.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2844),
                    new ConstantHelpLinkAttribute("HD_DeviceTag_1_1.html"),
                    new ConstantStringDefaultAttribute(@"--------"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14ea", "Device tag", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5aef24", "Shows the device tag of the transmitter.", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Device ID, with separate edit and display formats that are both "#x". Read printf-style,
        /// this prints hexadecimal with a 0x prefix, so 4660 appears as 0x1234. U32MinMaxRule is
        /// given no extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2843),
                    new ConstantHelpLinkAttribute("HD_DeviceIdentifier_1_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-346c-505e-85715c6d6c72", "Device ID", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7bc-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Hidden temperature of reference element 17, using a dynamic default, format and unit.
        /// Its dependency lists the temperature decimal places, HD_DeviceType_1 and the temperature
        /// unit, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_1_Attrs()
        {
            // Apart from the dependency names and the resource keys, this set of attributes
            // matches the one for the vapor temperature item.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(3138),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTReference17_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e5a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference17_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7b6e-3d50-5b60-8289756b884e", "Reference 17", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e89-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Status signal, with an 8-bit default of 16 checked by EDDEnumValidationRule against
        /// eventcategory_enum8_list. That list is read inside a static method, so it must be a
        /// static member reachable from this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_1_Attrs()
        {
            // The help text refers to the status model of VDI/VDE 2650 and NAMUR NE 107. The label
            // resource key differs from the item name.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(517, true),
                    new ConstantHelpLinkAttribute("HD_DeviceEventCategory_1_1.html"),
                    new ConstantU8DefaultAttribute(16),
                    new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b2a-6e577f6997a3", "Status signal", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-8b5a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Hidden vapor temperature value, built like the level item but with temperature decimal
        /// places, the temperature unit and the vapor temperature selector field in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_1_Attrs()
        {
            // The "6.0f" format and the 1E-05 float constraint are the same as for the level item,
            // so vapor temperatures are shown without decimals, for example 21.4 as "    21".
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2874, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueVaporTemp_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueVaporTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7b76-5564-886a-72746a7f9764", "Vapor temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b789-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// Previous diagnostics, a string of at most 12 characters. Its default of twelve spaces
        /// fills the EDD size of 12, matches the 0-to-12 regex and displays as blank. No
        /// ConstantHelpAttribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(305),
                    new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_1_1.html"),
                    new ConstantStringDefaultAttribute(@"            "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-7fb5-c408e15d878a", "Previous diagnostics", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
        /// <summary>
        /// The only item suffixed _2. Its HART setting takes three arguments where the others take
        /// one or two, and its dependency names only HD_DeviceClass_2 even though its unit and
        /// format are constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_2_Attrs()
        {
            // The format "6.4f" gives four decimals, so a loop current of 12.5 shows as "12.5000";
            // that is seven characters, which is beyond the minimum width of 6.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2853, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePVmA_2_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0fed28", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(HD_ValuePVmA_2_GlobalDep), "HD_DeviceClass_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514eb", "HART device PV mA", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f024", "Shows the first HART variable (PV) in mA", "no description available"),
                    new UserLevelValidityAttribute((int)1)
        };
        }
    } 
}       // end Device Model
