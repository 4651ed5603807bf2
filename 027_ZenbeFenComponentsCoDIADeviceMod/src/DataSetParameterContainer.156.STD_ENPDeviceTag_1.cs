/*
 * Declares one ASCII string data object field and a set of static factory methods. Each method
 * returns a freshly allocated array of decorator attributes describing one device parameter. Every
 * array carries a HART communication configuration number, a help link, a constraint rule type, a
 * resource-backed label and a user-level attribute. Most arrays add a default, a range or
 * validation regex, a string size, a dependency on "STD_LockingState_1" and a dataset affinity.
 * The methods keep no state and need no call order. Their only links to the rest of the class are
 * the GlobalDep types, _String_UpDownloadDatasetParameter and moduletype_enum16_list, which a
 * static context requires to be static or constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Has no initializer here, so it holds null until some other code assigns it.
        /// HO_LongTag_1_Attrs names it in a RefreshParametersAttribute, which ties this field's
        /// refresh to edits of the long tag.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        
        /// <summary>
        /// Describes the 8-character short tag. The default "SHORTTAG" is exactly 8 characters, so
        /// it satisfies both the {0,8} regex and EDDStringSizeAttribute(8). Any change to the size
        /// must be mirrored in the regex quantifier, or valid values will fail one check or the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // After C# unescaping, the regex allows only uppercase A-Z, digits, space and a fixed
            // set of punctuation. Lowercase letters fail, so "Tank1" is rejected while "TANK_01"
            // passes. Inside the class, ",-." is a range from comma to period, which admits the
            // hyphen as well. Because of {0,8}, an empty string matches but a 9-character tag does
            // not. StringRegexValidationMatchRule is the constraint that applies this pattern.
            // DependencyAttribute links the parameter to STD_LockingState_1 through
            // HO_Tag_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(384),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("SHORTTAG"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "827b5e5d-9e76-66fd-02c6-0907d5f4090d", "HART short tag", "8 Charakter " +
                            "in packed ASCII"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "0df4f2f8-3f22-05f5-d3f4-fd20f7061319", "Defines short tag for the measuring point.", "8 Charakter in packed ASCII"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the HART revision byte with a default of 7, checked by U8MinMaxRule. No
        /// ConstantRangeAttribute is given, so any bounds come from the rule's own handling. The
        /// array has no DependencyAttribute and no DatasetAffinityAttribute, unlike the tag
        /// parameters. It uses UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // Opens with DeviceReadableWritableAttribute(true, false), the same flag pair used for
            // the device revision and the three IOM parameters below.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(379),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(7))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "5b5e403b-af89-6c80-5446-6a13f3d31402", "HART revision", "Universal Command Major Revision"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RevHART_TT", "833d344b-9185-6833-e3e7-fd1ec106112a", "HART revision used by the device.", "Universal Command Major Revision"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the polling address byte. The default of 15 lies inside the
        /// ConstantRangeAttribute bounds 0 to 63, so U8MinMaxRule accepts it. A value such as 64
        /// falls outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            // Unlike the revision parameters, this one is gated by STD_LockingState_1 through
            // HO_PollingAddress_1_GlobalDep. It is also tied to dataset 1 through
            // _String_UpDownloadDatasetParameter, the same affinity the tag parameters use.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(373),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(15))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(63))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemPollingAddress", "e8edc689-dfd4-d2e1-f5e6-7d9326768598", "System polling address", "short address of the device for device identification on the HART bus"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PollingAddressTGP_TT", "e5dbc57e-e1d0-d8c3-cc6d-7f67366f959c", "Device address for HART communication.", "short address of the device for device identification on the HART bus"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the device revision byte. It mirrors HO_RevHART_1_Attrs (default 7,
        /// U8MinMaxRule, readable/writable flags true, false, no locking dependency) and adds "#x"
        /// edit and display formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            // In printf-style formatting the "#x" flag shows the value in hexadecimal with a 0x
            // prefix, so the default 7 appears as 0x7.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(378),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(7))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7950515f-b376-685f-4c71-899b617782ea", "Device revision", "Device Revision"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "a3aec8b6-f48b-6640-7e75-868b65743865", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the PV assignment byte. It sets no default attribute, and its range 0 to 255
        /// spans every byte value, so U8MinMaxRule sees bounds equal to the type's limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            // RefreshParametersAttribute lists the PV 0 % and 100 % values, the PV unit, the PV
            // selector and HO_PVassign_1 itself. Changing the assignment therefore marks all five
            // parameters for refresh, including this one. The help link is an empty string, and
            // the array has no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(374),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "HAIF_PV_Unit_1", "HO_PVassign_1", "HO_PVSelector_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPV", "5b7f5f52-b17f-444e-1609-13260302e519", "Assign PV", "DV Code of the DV assigned to the PV"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the manufacturer ID byte with a default of 17 and a full 0 to 255 range. It
        /// uses the same "#x" formats as the device revision, so 17 is shown as 0x11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            // Unlike the device revision, this identifier has no DeviceReadableWritableAttribute.
            // It is locked through HO_VendorID_1_GlobalDep on STD_LockingState_1, and it has
            // UserLevelAttribute(1, 4) where most tag parameters have (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(387),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(17))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "676d5a5e-b078-6679-7c77-817a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "c2c2bcb3-a289-8070-846d-654c34205f64", "Shows the device\'s manufacturer ID registered with the HART Communication Foundation", "Vendor Identifier e.g. Telrobex+Dradalio"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Describes the 32-character process unit tag. Its default "Process Unit Tag" is 16
        /// characters, within both the {0,32} regex and EDDStringSizeAttribute(32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
        {
            // The regex admits printable ASCII from space to tilde plus Latin-1 characters from
            // U+00A1 to U+00FF. Control characters, DEL and U+0080 to U+00A0 are excluded. So
            // "Tank 7 Ü" passes, but a string containing a tab or a no-break space fails.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2902),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Process Unit Tag"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "e2c1b4af-7b70-6078-755e-82a55d668c97", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the 32-character long tag with the same character set and length limit as the
        /// process unit tag. The default is 5 characters long, well inside the {0,32} bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // This array alone adds RefreshParametersAttribute("STD_ENPDeviceTag_1"), so an edit
            // to the long tag marks the field declared in this file for refresh. As with the short
            // tag, the locking dependency runs through its own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(369),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NMS8x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_ENPDeviceTag_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7f82554c-af61-6e6c-0ae9-0b26f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "835e565e-8b91-735d-4b4b-111ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the longitude as a float in degrees with the range -10313.24 to 10313.24.
        /// FloatMinMaxRule is given 1E-05F as an extra constraint argument, which the integer-based
        /// U8 and U16 rules above do not receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs()
        {
            // "6.4f" is a printf-style format with width 6 and 4 decimals, so 12.5 would render as
            // "12.5000". The unit comes from the "Degree_°" resource entry and displays as "°".
            // The help link is empty, and the array has no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2898),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-10313.24F, 10313.24F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "2df4f2f8-3730-0cfd-0c0a-1f23030fec28", "°", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Longitude", "79585b57-b176-817a-6e64-1e34f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the 5-character I/O module slot string with the default "-----". That default
        /// fits both the {0,5} regex and EDDStringSizeAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_1_Attrs()
        {
            // DependencyAttribute passes only IOM_SlotNumber_1_GlobalDep, with no
            // "STD_LockingState_1" argument, unlike the other dependent parameters here. The array
            // has no DatasetAffinityAttribute, and it uses UserLevelAttribute(3, 4) rather than
            // (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(190),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("-----"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOM_SlotNumber_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "793d4c3c-a48f-6551-8777-5a9974051a2c", "Slot number", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "92a94653-b988-587b-8446-849e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Describes the 16-bit I/O module status code, checked by U16MinMaxRule with no default or
        /// explicit range. NotPersistentAttribute marks the value as not persisted; only this
        /// method and HO_IOMSoftwareRevision_1_Attrs carry it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_1_Attrs()
        {
            // CommunicationConfigHARTAttribute receives a second argument, true, here and nowhere
            // else in this class. The array has no ConstantHelpAttribute, and its help link is
            // empty.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(167, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusCode", "793d4c3c-ac81-6580-774d-8e963d12191f", "Status code", "IOM Overall Diagnostic Status Code"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Describes the 16-bit module type with a default of 592. EDDEnumValidationRule checks
        /// values against moduletype_enum16_list, the list passed to
        /// ConstantEDDEnumeratedListAttribute. Editing that list therefore changes which codes
        /// validate, so the default must remain one of its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_ModuleType_1_Attrs()
        {
            // This parameter is not marked NotPersistentAttribute, unlike the status code and
            // software revision, though it shares their readable/writable flags and
            // UserLevelValidityAttribute(3).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(166),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(592))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(moduletype_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleType", "793d4c32-876d-5a6a-7c77-7b78628c8a1f", "Module type", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleTypeIO_TT", "92554056-ae83-7960-6c7b-7f7853668378", "Shows the type of the IO module.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Describes the I/O module software version string, at most 20 characters. It is not
        /// persisted, and it carries the same readable/writable flags as the other module
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareRevision_1_Attrs()
        {
            // The default is a run of spaces. It passes the regex because space (U+0020) is inside
            // the allowed range, so an unread version string still validates. The length limit
            // appears twice, as {0,20} in the regex and as EDDStringSizeAttribute(20), and the two
            // must change together.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(172),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareVersion", "5ac3a5ce-0808-c7b6-d0ad-a0e9c8fce311", "IOM-SW Version", "The local software version string from the IO module"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }
    }
}
