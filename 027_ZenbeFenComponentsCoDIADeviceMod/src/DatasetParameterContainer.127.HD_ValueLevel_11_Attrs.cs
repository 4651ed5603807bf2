/*
 * Builds the attribute sets that describe individual HART device parameters inside the partial
 * DatasetParameterContainer class. Each private static method creates and returns a new array of
 * decorator attributes for one parameter, covering persistence, device read/write access, HART
 * communication settings, visibility, help, defaults, display formats, value constraints, units,
 * dependencies, labels and user level. The methods share no state and read no instance data, so
 * they can be called in any order and any number of times. Parameters whose names end in _11 pass
 * the byte 10 to CommunicationConfigHARTAttribute, and the two ending in _12 pass 11.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Values;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Results;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Validity;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validity.Results;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for the water level value, which is hidden and has a unit and display
        /// format that change at runtime. It lists three other parameters for
        /// HD_ValueLevel_11_GlobalDep: two unit settings and an output selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_11_Attrs()
        {
            // A fresh array and fresh attribute instances are built on every call, so a caller
            // that changes the returned array or its elements does not affect later calls. The
            // entries keep the order written here.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2869, ((byte)(10)), true), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HD_ValueLevel_11_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6c7926-8046-0a1c-391b-161ecee01b3e", "unit", "UNIT"), 
                    new DependencyAttribute(
                            typeof(HD_ValueLevel_11_GlobalDep), new string[] {
                                    "SU_DecimalPlacesLength_1", 
                                    "SU_Length_1", 
                                    "HD_OutputSelectorLevel_11"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "c0a24b35-ab8b-6475-6460-6c89775e8285", "Water level", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "3e543e5a-ad97-6f58-6d58-74a1556772f5", "Shows the water level value measured by the connected HART device.", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // The array always has the same 14 entries, and none of them is null.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the polling address, a plain byte parameter with no dependencies.
        /// Unlike the float values, its CommunicationConfigHARTAttribute gets no third argument,
        /// and there is no default, unit or display-format attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_11_Attrs()
        {
            // U8MinMaxRule is given no extra argument, unlike the float rules in this class. Any
            // limits it checks must come from the rule type itself or from the parameter's byte
            // type.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2841, ((byte)(10))), 
                    new ConstantHelpLinkAttribute("HD_PollingAddr_11_1.html"), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793d1d3d-9a80-796f-786d-7f673a6b8b2c", "Polling address", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "92264749-aa9c-766c-7a6b-5264597d9078", "Shows the polling address of the transmitter.", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns the eight attributes in the order listed, with the label and help text keyed
            // under DeviceModelResources.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the water bottom level offset. It differs from its neighbours in three
        /// ways: it has no DeviceReadableWritableAttribute, no help text, and it uses
        /// UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_11_Attrs()
        {
            // DynamicRangeAttribute spans -3E+38 to 3E+38, just inside the largest finite float
            // magnitude of about 3.4E+38, so nearly every finite value falls in range. The "6.1f"
            // format is constant here, while the sibling level value uses a dynamic "6.0f" format.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(362, ((byte)(10))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HD_NMT8WBOffset_11_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicRangeAttribute(-3E+38F, 3E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-9738-0006-291c-3d44120fecf9", "unit", "UNIT"), 
                    new DependencyAttribute(
                            typeof(HD_NMT8WBOffset_11_GlobalDep), new string[] {
                                    "SU_Length_1", 
                                    "HD_NMTConfigureDevice_11"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "036b1d0f-a95d-383f-1344-2e5d616f9b84", "Water bottom level offset", "no description available"), 
                    new UserLevelAttribute(1)};
            // Returns 12 attributes. Its dependency list names the length unit setting and
            // HD_NMTConfigureDevice_11 for HD_NMT8WBOffset_11_GlobalDep.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the test resistance. It uses a constant Ohm unit and a fixed "6.5f"
        /// format, so it has no dependency attribute, unlike the float values whose unit follows
        /// other settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_11_Attrs()
        {
            // The same FloatMinMaxRule and float argument are used as for the other float
            // parameters. Only the unit, the format and the HART communication arguments set this
            // parameter apart.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(302, ((byte)(10)), true), 
                    new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_11_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-4c1b-6e817a6f213c", "Ohm", "UNIT"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "06c9c4c5-20cf-b3c3-a3b2-a3e4c4c7c057", "Test resistance", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns nine attributes and has no help text entry, only a label.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the device tag, a string of at most eight characters with a regex
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_11_Attrs()
        {
            // The regex allows 0 to 8 characters drawn from U+0020–U+007E or U+00A1–U+00FF, which
            // matches EDDStringSizeAttribute(8). For example, "TANK-01" (7 characters) matches,
            // and "TANK-0001" (9 characters) fails. The default "--------" has exactly eight
            // characters, so it passes.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2844, ((byte)(10))), 
                    new ConstantHelpLinkAttribute("HD_DeviceTag_11_1.html"), 
                    new ConstantStringDefaultAttribute("--------"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(8), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4b6b3043-c06e-6672-605a-7613f50a14ea", "Device tag", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "6c394d6f-9889-7954-6762-5267575a44f5", "Shows the device tag of the transmitter.", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns 11 attributes. StringRegexValidationMatchRule is listed with no arguments
            // next to the regex attribute that holds the pattern.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the device identifier, a 32-bit unsigned value checked by
        /// U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_11_Attrs()
        {
            // Both the edit format and the display format are "#x". In printf-style formatting
            // this is hexadecimal with a 0x prefix, so 255 would show as 0xff.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2843, ((byte)(10))), 
                    new ConstantHelpLinkAttribute("HD_DeviceIdentifier_11_1.html"), 
                    new ConstantEDDEditFormatAttribute("#x"), 
                    new ConstantEDDDisplayFormatAttribute("#x"), 
                    new ConstraintAttribute(typeof(U32MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-343e-6b3d-747e626b8877", "Device ID", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-aad1-a9b4-bd8c597a7c92", "Shows the device ID of the connected HART device", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns ten attributes and has no dependency, so its format and unit never change.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for internal reference element 17. It is hidden, like the level and vapor
        /// values, and has a dynamic unit and format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_11_Attrs()
        {
            // This set depends on HD_DeviceType_11 as well as the temperature unit and
            // decimal-place settings. That makes it the only temperature parameter here whose
            // dependency lists a device-type parameter.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(3138, ((byte)(10))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HD_NMTReference17_11_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2c5063-ab8f-781c-351b-38422301f228", "unit", "UNIT"), 
                    new DependencyAttribute(
                            typeof(HD_NMTReference17_11_GlobalDep), new string[] {
                                    "SU_DecimalPlacesTemperature_1", 
                                    "HD_DeviceType_11", 
                                    "SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b40-4a3d-5a61-75966c768682", "Reference 17", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-c9c1-9436-5c4e-74975b878798", "Shows the temperature of internal reference element 17.", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns 14 attributes, built the same way as the water level set but with
            // temperature dependencies.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the status signal, stored as a byte and checked against a shared
        /// enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_11_Attrs()
        {
            // The default is the byte 16, and EDDEnumValidationRule checks values against
            // eventcategory_enum8_list. If that list's contents are edited, the default must still
            // be one of its entries, or the default itself would not pass the rule.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(517, ((byte)(10)), true), 
                    new ConstantHelpLinkAttribute("HD_DeviceEventCategory_11_1.html"), 
                    new ConstantU8DefaultAttribute(((byte)(16))), 
                    new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d2e0b3ac-19e2-d6f2-6b2a-40635e7c84a2", "Status signal", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "e1bcb6c7-0df9-f9be-8b80-4e886a76a77d", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns ten attributes, and the list reference is taken from a shared field, not
            // copied here.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the vapor temperature. It is built the same way as the level value,
        /// with the temperature unit and the vapor output selector as its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_11_Attrs()
        {
            // The dependency list names SU_DecimalPlacesTemperature_1,
            // HD_OutputSelectorVaporTemp_11 and SU_Temperature_1. These names must match existing
            // parameters exactly for HD_ValueVaporTemp_11_GlobalDep to receive them.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2874, ((byte)(10)), true), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HD_ValueVaporTemp_11_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e34647b-ce8f-6818-3325-3c33233d2c28", "unit", "UNIT"), 
                    new DependencyAttribute(
                            typeof(HD_ValueVaporTemp_11_GlobalDep), new string[] {
                                    "SU_DecimalPlacesTemperature_1", 
                                    "HD_OutputSelectorVaporTemp_11", 
                                    "SU_Temperature_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e048-5e59-796b-6f925977947e", "Vapor temperature", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d1d5-b46d-7461-70856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns 14 attributes.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the previous diagnostics text, a string of up to twelve characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_11_Attrs()
        {
            // The regex allows up to 12 characters in the same character ranges as the device tag
            // and agrees with EDDStringSizeAttribute(12). The default is made only of spaces
            // (U+0020), which fall inside the allowed range, so it passes as long as it stays at
            // most twelve characters long.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(305, ((byte)(10))), 
                    new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_11_1.html"), 
                    new ConstantStringDefaultAttribute("            "), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(12), 
                    new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f0efce95-28d9-b5b8-7b86-deebdebf9484", "Previous diagnostics", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns ten attributes and has no help text or dependency.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the first HART variable in mA. It passes byte 11 to
        /// CommunicationConfigHARTAttribute, where the _11 parameters pass 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_12_Attrs()
        {
            // The unit is a constant mA, but the DependencyAttribute still links
            // HD_ValuePVmA_12_GlobalDep to HD_DeviceClass_12. Any runtime change must therefore
            // come through that dependency, not through the unit.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2853, ((byte)(11)), true), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("HD_ValuePVmA_12_1.html"), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-002cde0fecfa", "mA", "UNIT"), 
                    new ConstraintAttribute(
                            typeof(FloatMinMaxRule), 
                            0.00001f), 
                    new DependencyAttribute(
                            typeof(HD_ValuePVmA_12_GlobalDep), new string[] {
                                    "HD_DeviceClass_12"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4c6b3043-c080-6268-705a-4a6b615155ea", "HART device PV mA", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5f802606eff6", "Shows the first HART variable (PV) in mA", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns 13 attributes.
            return retAttrs;
        }
        
        /// <summary>
        /// Attribute set for the HART unit code, a 16-bit enumerated value whose list of choices
        /// can change at runtime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_12_Attrs()
        {
            // The default is the ushort 1997, and it is checked against unitsindex_enum16_list
            // through a dynamic enumerated-list attribute. The help link is an empty string,
            // unlike every other set here. RefreshParametersAttribute names the four parameters
            // HD_ValuePV_12 to HD_ValuePV_15, together with the number 5000.
            DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(2855, ((byte)(11)), true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(1997))), 
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(
                            typeof(HD_ValuePVunit_12_GlobalDep), new string[] {
                                    "LocalUserLevel"}), 
                    new RefreshParametersAttribute(
                            5000, new string[] {
                                    "HD_ValuePV_12", 
                                    "HD_ValuePV_13", 
                                    "HD_ValuePV_14", 
                                    "HD_ValuePV_15"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available"), 
                    new UserLevelValidityAttribute(1)};
            // Returns 14 attributes. The dependency on LocalUserLevel is the only one in this
            // class that names a parameter without an _1, _11 or _12 suffix.
            return retAttrs;
        }
    }
}
