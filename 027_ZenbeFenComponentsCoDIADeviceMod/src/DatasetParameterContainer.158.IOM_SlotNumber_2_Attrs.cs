/*
 * Builds the fixed array of decorator attributes for each of fourteen IO-module data objects with
 * the _2 suffix. Each array holds the object's HART communication settings, its default where one
 * is set, its validation, its label and help text, and its user level. Every method is private and
 * static, allocates an array sized to its exact attribute count, fills each slot once in index
 * order and returns the new array, so the calls share no state and need no order. String objects
 * pair a length-bounded character regex with an EDD string size of the same bound. Enum objects
 * pair a list with EDDEnumValidationRule, and numeric objects carry a min-max rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Ten attributes for the slot number string. Unlike most of its neighbours it has no
        /// NotPersistentAttribute or DeviceReadableWritableAttribute, and it ends with a
        /// two-argument UserLevelAttribute rather than the single-argument
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_2_Attrs() {
            // The array length must equal the number of assignments below. A larger array leaves
            // trailing null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first index past the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(190)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            // The default "-----" is exactly five characters, so it passes the regex below and
            // fits the size of 5.
            attrs[2] = new ConstantStringDefaultAttribute("-----");
            // Accepts 0 to 5 characters taken from printable ASCII (space through tilde) or from
            // U+00A1 to U+00FF. The literal space inside the class repeats U+0020 and adds
            // nothing. The ^ and $ anchors force the whole string to match, so a sixth character
            // fails.
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$");
            // The regex only takes effect through this match rule type. When editing, change the
            // {0,5} bound and the size of 5 together so the validation and the declared storage
            // keep agreeing.
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(5);
            // The dependency type is given on its own here, with no list of other data object
            // names, unlike IOM_TGDeviceIOMType_2.
            attrs[6] = new DependencyAttribute(typeof(IOM_SlotNumber_2_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "793e4c3c-a48f-6551-8777-5a9974051a2c", "Slot number", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "93a94653-b988-587b-8446-849e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available");
            attrs[9] = new UserLevelAttribute(((byte)(3)), ((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Seven attributes for a numeric status code. It has no default, no help text entry and no
        /// display format, and its range check comes only from U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The third argument true appears on the status, run time, both CRC and all three
            // diagnostic objects. The slot, both module type, and software revision, date, machine
            // and user objects omit it.
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(167)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StatusCode", "793e4c3c-ac81-6580-774d-8e963d12191f", "Status code", "IOM Overall Diagnostic Status Code");
            attrs[6] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Enum-valued module type. EDDEnumValidationRule checks the value against the list handed
        /// to ConstantEDDEnumeratedListAttribute, and the default 592 is cast to ushort. Unlike the
        /// other device-read objects here it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(166)), ((byte)(1)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(592)));
            // moduletype_enum16_list is referenced from a static method, so it must be a static
            // member of this class; the attribute receives that list.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(moduletype_enum16_list);
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The resource key "IOModuleType" and text "Module type" are shared with
            // IOM_TGDeviceIOMType_2, but each object passes its own identifier string.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "793e4c32-876d-5a6a-7c77-7b78628c8a1f", "Module type", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "93554056-ae83-7960-6c7b-7f7853668378", "Shows the type of the IO module.", "no description available");
            attrs[8] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Twenty-character software revision string: a blank default, the same character class as
        /// the slot number with an upper bound of 20, and an EDD size of 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(172)), ((byte)(1)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default is a run of spaces, which the regex accepts because U+0020 lies in its
            // first range, so a blank value is valid from the start.
            attrs[4] = new ConstantStringDefaultAttribute("                    ");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(20);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-a1e9c8fce311", "IOM-SW Version", "The local software version string from the IO module");
            attrs[9] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Run time is held as a string of up to 18 characters, not as a number, even though its
        /// label description speaks of milliseconds; any numeric handling would have to parse the
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMRunTime_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(171)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // A one-character default is valid because the regex allows lengths from 0 to 18.
            attrs[4] = new ConstantStringDefaultAttribute("-");
            attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,18}$");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[7] = new EDDStringSizeAttribute(18);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "793e4c38-a885-5947-6451-8d943d758f84", "Operating time", "IOM up-time in ms");
            attrs[9] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Enum-valued module type, and the only method here with a non-empty help link, a
        /// dependency that names another data object, and a UserLevelAttribute of (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_TGDeviceIOMType_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1572)), ((byte)(1)));
            attrs[1] = new ConstantHelpLinkAttribute("IOM_TGDeviceIOMType_2_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            // iomtype_enum16_list differs from the list used by IOM_ModuleType_2, so the two
            // module type objects validate against separate enumerations.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(iomtype_enum16_list);
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The name "STD_LockingState_1" is a plain string that the compiler does not check, so
            // renaming that data object would leave this literal pointing at a name that no longer
            // exists.
            attrs[5] = new DependencyAttribute(typeof(IOM_TGDeviceIOMType_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "bbd9d6be-9d7f-243d-304a-6d975c7d6a6e", "Module type", "Factory Specified IOM for Slot A");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceIOMType_TT", "b0bcb7c5-1aac-a383-a350-78985f53735b", "Shows the type of installed IO module.", "Factory Specified IOM for Slot A");
            attrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// Eleven attributes for the software date string. It has the same string shape and
        /// 20-character bound as the revision, plus NotPrintableAttribute, and its user-level
        /// validity is 5 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(173)), ((byte)(1)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("                    ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(20);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5da6-b1bd-7d9a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(((byte)(5)));
            return attrs;
        }
        
        /// <summary>
        /// Software build machine string, bounded at 16 characters by both the regex and the EDD
        /// size. It is not printable, and its user-level validity is 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(175)), ((byte)(1)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The blank default is a run of spaces within the 16-character bound, so the regex
            // accepts it.
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b468-d9d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(((byte)(5)));
            return attrs;
        }
        
        /// <summary>
        /// Current program memory CRC as a 16-bit unsigned value. It is not persistent, not
        /// printable, ranged by U16MinMaxRule and visible at user-level validity 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(187)), ((byte)(1)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // 65535 is 0xFFFF, the largest value a ushort can hold; the same default is used by
            // IOM_IOMPMCRC_2.
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(65535)));
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1945-334e-91a36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// The 5 V diagnostic reading is a float shown with display format "6.4f" and unit "V". It
        /// has no default, so its starting value comes from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(127)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Read printf-style, "6.4f" means a width of 6 with four decimals, so a reading of
            // 5.00123 displays as 5.0012.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93c-4c3a-e6fe-0b260c1f2f3d", "V", "UNIT");
            // FloatMinMaxRule takes an extra float argument, 0.00001F, while the U16 constraints
            // take none; all three voltage objects pass the same value.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1945-3443-74876a8097a1", "Diagnostic 5 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Same layout as IOM_IOMCurrentPMCRC_2, index for index. Only the HART command value, the
        /// label key and identifier, and the label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(186)), ((byte)(1)), true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(65535)));
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f602e6e514eb", "Program memory CRC", "Program Memory CRC for the IOM");
            attrs[8] = new UserLevelValidityAttribute(((byte)(4)));
            return attrs;
        }
        
        /// <summary>
        /// The 24 V diagnostic matches the 5 V one in every attribute except the HART command
        /// value, the unit identifier string and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(126)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-1f43-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-4618-4f1e-7c81637f93a0", "Diagnostic 24 V reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// The 3.3 V diagnostic follows the same layout as the 5 V and 24 V readings, with its own
        /// command value, unit identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(128)), ((byte)(1)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-1f43-3dfe-0b260c1f2f3d", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-4618-4f1e-7c81637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(((byte)(3)));
            return attrs;
        }
        
        /// <summary>
        /// Software builder string. It mirrors IOM_IOMSoftwareMachine_2 attribute for attribute,
        /// with a 16-character bound and user-level validity 5, and differs only in its command
        /// value and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(((short)(174)), ((byte)(1)));
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantStringDefaultAttribute("                ");
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(16);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-6eb8-a2ca-7d9a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
            attrs[10] = new UserLevelValidityAttribute(((byte)(5)));
            return attrs;
        }
    }
}
