/*
 * Builds the decorator attribute arrays that describe fifteen parameters of the device model. Each
 * array carries a parameter's HART communication setting, its default value, its validation rule,
 * its display format or unit, its resource label and its user level. Every method is a private
 * static factory that allocates a fresh array, fills it slot by slot and returns it, so no state
 * is shared between calls or between parameters. Text parameters pair a length-limited character
 * regex with StringRegexValidationMatchRule and a matching EDDStringSizeAttribute. Numeric
 * parameters carry a min/max rule for their type and sometimes a typed default, and the
 * module-type parameter uses an enumerated list and a dependency instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the operating-time text parameter. The array length must equal the number
        /// of slots filled. A larger length leaves trailing null entries, and a smaller one throws
        /// IndexOutOfRangeException at the first out-of-range assignment, so adding or removing an
        /// attribute means changing both the length and the indices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(171)), true);
            // Every parameter in this class except the module type passes an empty help link.
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default "-" is one printable character, so it passes the regex in the next slot.
            attrs[4] = new ConstantStringDefaultAttribute("-");
            // The class admits U+0020 to U+007E and U+00A1 to U+00FF, and the literal space inside
            // it is already in the first range. Control characters, DEL and U+00A0 are therefore
            // rejected. {0,18} allows the empty string and up to 18 characters, so "12345 h"
            // matches while any 19-character text fails. The bound mirrors
            // EDDStringSizeAttribute(18), so change both together.
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
            // The rule is passed as a Type, not an instance, and appears beside the regex
            // attribute in every string parameter here.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(18);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "793d4c38-a885-5947-6451-8d943d758f84", "Operating time", "IOM up-time in ms");
            // The level passed here is 3 for the operating time and diagnostic voltages, 4 for the
            // CRC, heap and stack entries, and 5 for the software identity strings.
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the module-type parameter. It has no NotPersistentAttribute or
        /// DeviceReadableWritableAttribute, has a real help page, an enumerated value list and a
        /// dependency, and uses the two-argument UserLevelAttribute instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1572)));
            attrs[1] = new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_1_1.html");
            // The default fits in a ushort. Keep it consistent with the entries of
            // iomtype_enum16_list, which is supplied in the next slot and checked through
            // EDDEnumValidationRule.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(iomtype_enum16_list);
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency class is named by Type, and the one-element string array names the
            // parameter it is tied to. That name is a plain string, so renaming the locking-state
            // parameter is not caught by the compiler.
            attrs[5] = new DependencyAttribute(typeof(IOM_TGDeviceIOMType_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-233d-304a-6d975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
            // The help text uses the same resource set as the label, and both share the same
            // description string.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aab-a383-a350-78985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the software date string. The machine, user and type methods repeat the
        /// same eleven-slot layout, differing only in HART number, default, length bound and
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            // The software identity strings use the single-argument
            // CommunicationConfigHARTAttribute constructor, while the operating time and all
            // numeric entries also pass true.
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(173)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default is spaces only, which the regex accepts because space is in its
            // character class. Its length must stay within the 20-character bound.
            attrs[5] = new ConstantStringDefaultAttribute("                    ");
            // This is the same character class as the operating-time pattern but with {0,20},
            // matching EDDStringSizeAttribute(20).
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5ca6-b1bd-7d9a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the build-machine string, with a 16-character bound shared by the regex
        /// and the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(175)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            // This space-only default must not exceed the 16 characters that the regex and
            // EDDStringSizeAttribute(16) allow.
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b467-d9d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the current program-memory CRC, a 16-bit value with no unit or display
        /// format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(187)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // 65535 is ushort.MaxValue, so the default sits at the top of the U16 range.
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(65535)));
            // U16MinMaxRule is given with no extra argument, unlike FloatMinMaxRule in the
            // diagnostic entries, which takes a float after the rule type.
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1845-334e-91a36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the 5 V diagnostic value, a float shown with a volt unit and no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(127)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // "6.4f" is a printf-style format with field width 6 and four decimals. For example,
            // 4.98 displays as "4.9800", and 24 becomes "24.0000", because the field widens past
            // six characters when needed.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The 24 V and 3.3 V entries reuse the resource key Volt_V and the text "V", but each
            // unit attribute has its own identifier string.
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93b-4c3a-e6fe-0b260c1f2f3d", "V", "UNIT");
            // The literal 1E-05 is a double in C# and is narrowed by the cast to float before it
            // is passed with the rule type.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1845-3443-74876a8097a1", "Diagnostic 5 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the stored program-memory CRC. It has the same shape as the current-CRC
        /// method apart from the HART number and label, so the two are easy to keep in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(186)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // As with the current CRC, the default is the 16-bit maximum 65535.
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(65535)));
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f602e6e514ea", "Program memory CRC", "Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the 24 V diagnostic value, with the same nine-slot layout as the 5 V
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(126)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // This uses the same width-6, four-decimal format as the other voltages, so 24.5
            // displays as "24.5000".
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-1e43-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-4617-4f1e-7c81637f93a0", "Diagnostic 24 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the 3.3 V diagnostic value, again with the nine-slot voltage layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(128)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-1e43-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-4617-4f1e-7c81637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the software builder string, identical to the build-machine layout apart
        /// from the HART number and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(174)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            // The 16-character bound here must match EDDStringSizeAttribute(16) two slots below.
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-6db8-a2ca-7d9a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the software type string, again with the eleven-slot identity layout and
        /// a 16-character bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(176)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            // A space-only default of this kind passes the regex because space lies in the
            // admitted range.
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6cbe-adbd-7d9a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the heap-use percentage. It has no default and no unit attribute, so it
        /// fills eight slots where the stack percentage fills nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(188)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The rule is the 8-bit min/max rule, the same one the stack percentage uses.
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-dae48bc5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the heap size, a 16-bit value checked by U16MinMaxRule and given no
        /// default, so the array has eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(189)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b1e48-8085-4856-4347-898505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the stack size, the same eight-slot layout as the heap size apart from
        /// the HART number and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(184)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "StackSize", "94714c1a-9773-5b47-5354-718972730823", "Stack size", "IOModule Stack size");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the stack-use percentage. The extra percent unit in slot 5 makes it nine
        /// slots, one more than the heap percentage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(185)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The unit comes from the resource key Percent_% with the display text "%".
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6f813a5f463b", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f7e5bea4b9e5", "Stack % used", "IOModule Stack Percentage Used");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }
    }
}
