/*
 * Builds the static decorator arrays that describe device parameters: each private static method
 * returns a fresh array of attribute objects giving one parameter's PROFIBUS mapping, default
 * value, validation constraint, label, help and user-level setting. The methods share no state,
 * and each call allocates a new array, so callers cannot corrupt one another's results. Several
 * arrays carry a DependencyAttribute or RefreshParametersAttribute that names other parameters by
 * string, including the two public U16 fields declared here. The parameters are linked through
 * those names, so a rename must be applied to the strings as well as the fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// U16 data object whose name is listed as a string in STD_ResetWriteProtection_1_Attrs,
        /// both as the dependency's own parameter and inside the refresh set, so renaming the field
        /// without editing those strings would break the link.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ResetWriteProtection_1;
        
        /// <summary>
        /// U16 data object named in the same RefreshParametersAttribute as
        /// STD_ResetWriteProtection_1 and STD_LockingState_1, so the three are refreshed as a
        /// group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_SetWriteProtection_1;
        
        /// <summary>
        /// Decorators for the locking state, a 16-bit bit-enumerated parameter; five other methods
        /// here name STD_LockingState_1 as their dependency target, so its name must stay stable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The array length must equal the number of slots filled below (9, indices 0 to 8);
            // adding a decorator without raising the size throws IndexOutOfRangeException, and
            // lowering it leaves a null entry.
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            // First byte is 32 in every mapping here while the second differs per parameter; this
            // is the only mapping built with the extra third argument set to true.
            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(104)), true);
            dataObjectDecorators[1] = protocolParameterMapping;

            // The help link is a file name built from the parameter name plus a _1 suffix; methods
            // with no help page pass an empty string instead of skipping the slot.
            var helpLink = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");

            dataObjectDecorators[2] = helpLink;

            // A default of 0 is a bit mask with no flags set, which the bit-enum rule in slot 5
            // checks against the flags of LockingStates_BIT_ENUM16.
            var initialValue = new ConstantU16DefaultAttribute(0);

            dataObjectDecorators[3] = initialValue;

            // The constant list fixes the allowed flags to LockingStates_BIT_ENUM16; compare the
            // dynamic list used for the software-option overview.
            dataObjectDecorators[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));

            // Arguments are resource set name, resource key, an identifier, the English text and a
            // description; the key is what connects the label to DeviceModelResources.
            var label = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e706fb07-dcb7-9fbd-be03-f63318443d59", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            dataObjectDecorators[6] = label;

            var help = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e30cfe05-c1c0-b1c7-dde4-d05a8a4c4d70", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
            dataObjectDecorators[7] = help;

            // This is the validity variant of the user-level decorator; the five parameters that
            // depend on locking state use UserLevelAttribute instead.
            dataObjectDecorators[8] = new UserLevelValidityAttribute(1);

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for a 16-character string parameter; the default value, the regex and the
        /// size attribute must agree on the same maximum length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(95)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html");

            dataObjectDecorators[2] = helpLink;

            // The default is padded with trailing spaces so it fills the fixed field instead of
            // being shorter than the declared size.
            var initialValue = new ConstantStringDefaultAttribute("2.02.00         ");

            dataObjectDecorators[3] = initialValue;

            // The regex allows 0 to 16 characters of any kind except newline, since . does not
            // match \n by default in .NET; the constraint in slot 5 applies it through
            // StringRegexValidationMatchRule.
            dataObjectDecorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            // Size 16 matches the {0,16} bound of the regex; changing one without the other lets a
            // value pass validation that does not fit the field, or the reverse.
            dataObjectDecorators[6] = new EDDStringSizeAttribute(16);

            var label = new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c8f9f0fd-e8de-4157-5778-4f332c334139", "ENP version", "no description available");
            dataObjectDecorators[7] = label;

            dataObjectDecorators[8] = new UserLevelValidityAttribute(1);

            return dataObjectDecorators;
        }

        /// <summary>
        /// Same string pattern as the version parameter but with a 32-character bound, and it also
        /// carries a help text, which raises the array to 10 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[10];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(94)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");

            dataObjectDecorators[2] = helpLink;

            // The default is padded with spaces out to the 32-character field.
            var initialValue = new ConstantStringDefaultAttribute("Promag 400 DP                   ");

            dataObjectDecorators[3] = initialValue;

            dataObjectDecorators[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            dataObjectDecorators[6] = new EDDStringSizeAttribute(32);

            var label = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "d9f0cef9-d1c7-a24d-3d7a-853318443548", "Device tag", "no description available");
            dataObjectDecorators[7] = label;

            var help = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "cedef1f9-d1c3-a09a-a973-710636443c62", "Enter tag for measuring point", "no description available");
            dataObjectDecorators[8] = help;

            dataObjectDecorators[9] = new UserLevelValidityAttribute(1);

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for an enumerated U16 operation code; it has no read/write description, and
        /// like the other parameters that lack one it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[8];

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(123)));
            dataObjectDecorators[0] = protocolParameterMapping;

            // An empty link still fills slot 1 so that the later indices keep their positions.
            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[1] = helpLink;

            // The default must be one of the values listed in UDLOperationCode_ENUM16, otherwise
            // EDDEnumValidationRule in slot 4 would reject the initial value.
            dataObjectDecorators[2] = new ConstantU16DefaultAttribute(33114);

            dataObjectDecorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));

            dataObjectDecorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // STD_UDLOperationCode_1_GlobalDep is bound to the parameter named STD_LockingState_1,
            // so changes to the locking state reach this parameter through that type.
            dataObjectDecorators[5] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1");

            var label = new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "8ae2cbe3-b8be-a9c1-c4e9-0180c5b75652", "UDL operation", "no description available");
            dataObjectDecorators[6] = label;

            // UserLevelAttribute here takes one argument, while the serial number and order codes
            // pass a second one.
            var userLevelAccess = new UserLevelAttribute(1);
            dataObjectDecorators[7] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for a 32-bit bit-enumerated parameter; it is the only one in this group
        /// marked NotPersistentAttribute, which takes slot 0 and moves every later decorator up by
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            // Because slot 0 is used here, the read/write and mapping decorators sit at indices 1
            // and 2 instead of 0 and 1, so code that finds decorators by type is unaffected but
            // hand edits must renumber.
            dataObjectDecorators[0] = new NotPersistentAttribute();

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(99)));
            dataObjectDecorators[2] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[3] = helpLink;

            // A U32 default is used because the flag list is the 32-bit
            // LanguagesSupported_BIT_ENUM32; the value must contain only flags defined there to
            // pass the rule in slot 6.
            dataObjectDecorators[4] = new ConstantU32DefaultAttribute(1830911);

            dataObjectDecorators[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));

            dataObjectDecorators[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));

            var label = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "4b743278-1a2a-abc2-b1ef-f5a9c9aadabf", "Languages supported", "no description available");
            dataObjectDecorators[7] = label;

            var userLevelAccess = new UserLevelValidityAttribute(1);
            dataObjectDecorators[8] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Six-slot set for a U16 with default 1 and a min/max rule; it has no label or help
        /// decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[6];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(152)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[2] = helpLink;

            dataObjectDecorators[3] = new ConstantU16DefaultAttribute(1);

            // No ConstantRangeAttribute is set here, unlike STD_ResetWriteProtection_1, so
            // U16MinMaxRule gets its bounds from wherever that rule finds them when no range is
            // given.
            dataObjectDecorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));

            var userLevelAccess = new UserLevelValidityAttribute(1);
            dataObjectDecorators[5] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for an 11-character string with no read/write description; it depends on
        /// STD_LockingState_1 like the other parameters that lack one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(90)));
            dataObjectDecorators[0] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");

            dataObjectDecorators[1] = helpLink;

            var initialValue = new ConstantStringDefaultAttribute("79AFFF16000");

            dataObjectDecorators[2] = initialValue;

            dataObjectDecorators[3] = new ConstantStringValidationRegexAttribute("^.{0,11}$");

            dataObjectDecorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            dataObjectDecorators[5] = new EDDStringSizeAttribute(11);

            // The dependency type is specific to this parameter but its target string is the same
            // locking state that the order codes and operation code use.
            dataObjectDecorators[6] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1");

            var label = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "334f4307-dc97-9aa0-a1f0-f99eb49fb4c5", "Serial number", "no description available");
            dataObjectDecorators[7] = label;

            // The two-argument form is used here with a second value of 4, while both order codes
            // pass 3.
            var userLevelAccess = new UserLevelAttribute(1, 4);
            dataObjectDecorators[8] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// U8 parameter with no default decorator, so its starting value comes from the data object
        /// or framework rather than from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[6];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(108)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[2] = helpLink;

            // The constraint sits directly after the help link because there is no default or
            // range slot between them.
            dataObjectDecorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));

            dataObjectDecorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "cd200f13-e3d3-bbc7-b2c1-7f4848442240", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");

            var userLevelAccess = new UserLevelValidityAttribute(3);
            dataObjectDecorators[5] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for an 8-character string; the default is space-padded to the full 8
        /// characters to match the regex and the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(87)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html");

            dataObjectDecorators[2] = helpLink;

            // The default is space-padded, so the stored string is exactly 8 characters long, the
            // upper bound of the regex in slot 4.
            var initialValue = new ConstantStringDefaultAttribute("01.00   ");

            dataObjectDecorators[3] = initialValue;

            dataObjectDecorators[4] = new ConstantStringValidationRegexAttribute("^.{0,8}$");

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            dataObjectDecorators[6] = new EDDStringSizeAttribute(8);

            var label = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "175f4754-5642-1e25-fd22-ef87c7b8d0bf", "Firmware version", "no description available");
            dataObjectDecorators[7] = label;

            dataObjectDecorators[8] = new UserLevelValidityAttribute(1);

            return dataObjectDecorators;
        }

        /// <summary>
        /// U32 parameter marked NotPrintableAttribute, checked with U32MinMaxRule and carrying the
        /// highest validity level passed in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[8];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            // NotPrintableAttribute takes slot 1, which moves the mapping and every later
            // decorator one index further than in the other read-only methods.
            dataObjectDecorators[1] = new NotPrintableAttribute();

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(135)));
            dataObjectDecorators[2] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[3] = helpLink;

            // The U32 default must fall within whatever bounds U32MinMaxRule applies, or the
            // initial value would fail its own constraint.
            dataObjectDecorators[4] = new ConstantU32DefaultAttribute(28);

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(U32MinMaxRule));

            dataObjectDecorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "3a51c1e6-96be-83c9-b6d3-f78fbeb7c5a2", "XML build number", "Automatic generated number");

            var userLevelAccess = new UserLevelValidityAttribute(4);
            dataObjectDecorators[7] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for a 20-character string with no read/write description; its structure
        /// matches STD_ENPDeviceOrderCodeAPS1_1_Attrs apart from mapping byte, help link,
        /// dependency type and label, so changes usually apply to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(121)));
            dataObjectDecorators[0] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");

            dataObjectDecorators[1] = helpLink;

            // The default is a run of dashes that fills the 20-character field.
            var initialValue = new ConstantStringDefaultAttribute("--------------------");

            dataObjectDecorators[2] = initialValue;

            dataObjectDecorators[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");

            dataObjectDecorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            dataObjectDecorators[5] = new EDDStringSizeAttribute(20);

            // The dependency on STD_LockingState_1 goes through its own GlobalDep type even though
            // the target name is shared with the other order code.
            dataObjectDecorators[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1");

            var label = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "183b204d-2309-db11-e25c-56d1c78cc5ab", "Extended order code 3", "no description available");
            dataObjectDecorators[7] = label;

            var userLevelAccess = new UserLevelAttribute(1, 3);
            dataObjectDecorators[8] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Smallest set here, five slots: a U8 with no default, label or help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[5];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(142)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[2] = helpLink;

            dataObjectDecorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));

            var userLevelAccess = new UserLevelValidityAttribute(3);
            dataObjectDecorators[4] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for the U16 reset parameter, combining a full-range constraint, a dependency
        /// on the locking state and a refresh group with the locking state and the set-protection
        /// field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[10];

            // NotPrintableAttribute occupies slot 0 and shifts the mapping to slot 1.
            dataObjectDecorators[0] = new NotPrintableAttribute();

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(106)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[2] = helpLink;

            // The range 0 to 65535 spans every ushort value, so U16MinMaxRule in the next slot
            // cannot reject any value this U16 can hold.
            dataObjectDecorators[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));

            dataObjectDecorators[4] = new ConstraintAttribute(typeof(U16MinMaxRule));

            // The dependency target is the locking state, while the reset parameter itself is
            // listed again in the refresh set at slot 6.
            dataObjectDecorators[5] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1");

            // The three names must match the fields and the locking-state parameter exactly; a
            // misspelling or a rename leaves that parameter out of the refresh group with no
            // compile error, because these are plain strings.
            dataObjectDecorators[6] = new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1");

            var label = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "348c6a77-f432-082b-313d-480a3219c8c9", "Reset write protection", "no description available");
            dataObjectDecorators[7] = label;

            var help = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "6a7a6f1d-3c29-1f3a-1836-48200b371211", "Reset write protection code", "no description available");
            dataObjectDecorators[8] = help;

            // The only UserLevelAttribute here whose first argument is not 1; the arguments are
            // passed through as they are and their meaning comes from the attribute type.
            var userLevelAccess = new UserLevelAttribute(5, 2);
            dataObjectDecorators[9] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Same layout as the third order code except for mapping byte 119, its own help link,
        /// dependency type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(119)));
            dataObjectDecorators[0] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");

            dataObjectDecorators[1] = helpLink;

            var initialValue = new ConstantStringDefaultAttribute("--------------------");

            dataObjectDecorators[2] = initialValue;

            dataObjectDecorators[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");

            dataObjectDecorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            dataObjectDecorators[5] = new EDDStringSizeAttribute(20);

            dataObjectDecorators[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1");

            var label = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "183b204d-2109-db11-e25c-56cfc78cc5ab", "Extended order code 1", "no description available");
            dataObjectDecorators[7] = label;

            var userLevelAccess = new UserLevelAttribute(1, 3);
            dataObjectDecorators[8] = userLevelAccess;

            return dataObjectDecorators;
        }

        /// <summary>
        /// Decorators for a 32-bit software-option bit mask whose flag list is dynamic and whose
        /// dependency is on LocalUserLevel rather than on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];

            var dataObjectAndProtocolDescription = new DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[0] = dataObjectAndProtocolDescription;

            var protocolParameterMapping = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(133)));
            dataObjectDecorators[1] = protocolParameterMapping;

            var helpLink = new ConstantHelpLinkAttribute("");

            dataObjectDecorators[2] = helpLink;

            dataObjectDecorators[3] = new ConstantU32DefaultAttribute(0);

            // DynamicEDDBitEnumeratedListAttribute is used here instead of the constant variant
            // used for the other bit enums; the default of 0 sets no flags, so it passes
            // EDDBitEnumValidationRule whatever list is in effect.
            dataObjectDecorators[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));

            dataObjectDecorators[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));

            // Unlike the other dependencies, this one names LocalUserLevel, so the parameter
            // reacts to user-level changes rather than to the locking state.
            dataObjectDecorators[6] = new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel");

            var label = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "403e7c6e-3850-0bc2-0644-3d0233270f4e", "SW option enabled overview", "This parameters shows the customer ordered software options.");
            dataObjectDecorators[7] = label;

            var userLevelAccess = new UserLevelValidityAttribute(1);
            dataObjectDecorators[8] = userLevelAccess;

            return dataObjectDecorators;
        }
    }
}
