/*
 * Builds the decorator-attribute arrays for module-information parameters of two module slots,
 * those ending _3 and those ending _4. Each array describes how one parameter is addressed over
 * EtherNet/IP, how its value is constrained, labelled and shown, and which other parameters it
 * depends on. Each private static method allocates a fixed-size array, fills its slots in order
 * and returns it, with no shared state between methods. Within a slot, every parameter except the
 * availability one names MDI_ModuleAvailable_N among its dependencies, so that parameter is the
 * one the rest of its slot hinge on. The string parameters also depend on STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// The parameter container for the dataset 'DatasetParameters'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        // Parameter created from parameter MDI_ModuleFirmwareBuildNumber_3 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            // The size 9 must equal the number of slots filled below (indices 0 to 8). Adding an
            // attribute without raising it throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleFirmwareBuildNumber_3_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes carry identical CIPObjectId values, so both directions
            // address the same item. The middle value 3 matches the _3 suffix (slot 4 uses 4). The
            // last value 36 recurs for the build number in slot 4, so only the middle value
            // changes between slots.
            MDI_ModuleFirmwareBuildNumber_3_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 3, 36));
            MDI_ModuleFirmwareBuildNumber_3_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 3, 36));
            MDI_ModuleFirmwareBuildNumber_3_Attributes[3] = new NotVisibleAttribute();
            MDI_ModuleFirmwareBuildNumber_3_Attributes[4] = new ConstantHelpLinkAttribute("");
            // The build number is checked with U16MinMaxRule, while the bootloader and firmware
            // revisions use U32MinMaxRule. Changing the rule type changes the integer width the
            // value is checked against.
            MDI_ModuleFirmwareBuildNumber_3_Attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency class is given two sources: the whole ModuleInfo_ActInstance dataset
            // path and this slot's availability parameter. A parameter of slot 3 must name
            // MDI_ModuleAvailable_3 here, not the slot 4 one.
            MDI_ModuleFirmwareBuildNumber_3_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"});
            // The arguments are the resource set, the resource key, a GUID, a fallback label and a
            // description text. The same key BuildNumberSoftware is reused in slot 4, and the GUID
            // is the only argument that differs between the two slots' labels.
            MDI_ModuleFirmwareBuildNumber_3_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4c5e-e723-fcef-e7bfe3c4e6c8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release" +
                        " time the last used value for that parameter must be documented on the SW checkl" +
                        "ist. A version change does not affect this counter it is incremented countinousl" +
                        "y.");
            // Numeric parameters here get UserLevelValidityAttribute(3), whereas the availability
            // parameters get 1.
            MDI_ModuleFirmwareBuildNumber_3_Attributes[8] = new UserLevelValidityAttribute(3);
            // A new array is allocated on every call, so a caller may alter the returned array
            // without affecting later calls.
            return MDI_ModuleFirmwareBuildNumber_3_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleBootloaderRevision_3 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            // This uses the same nine-slot layout and order as the build number. Only the CIP
            // attribute value, the constraint rule, the dependency class and the label differ.
            DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleBootloaderRevision_3_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The last CIPObjectId value 20 is used for the bootloader revision in both slots.
            MDI_ModuleBootloaderRevision_3_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 3, 20));
            MDI_ModuleBootloaderRevision_3_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 3, 20));
            MDI_ModuleBootloaderRevision_3_Attributes[3] = new NotVisibleAttribute();
            MDI_ModuleBootloaderRevision_3_Attributes[4] = new ConstantHelpLinkAttribute("");
            // The bootloader revision uses the wider U32MinMaxRule, like the firmware revision.
            MDI_ModuleBootloaderRevision_3_Attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            MDI_ModuleBootloaderRevision_3_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3"});
            MDI_ModuleBootloaderRevision_3_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533e-6247-11a9-c5ec-dbcbe4d7f4b1", "Bootloader revision", "no description available");
            MDI_ModuleBootloaderRevision_3_Attributes[8] = new UserLevelValidityAttribute(3);
            return MDI_ModuleBootloaderRevision_3_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleAvailable_3 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            // Unlike the other parameters here, this one has no NotVisibleAttribute. Index 4 holds
            // a default value instead, which keeps the count at nine.
            DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleAvailable_3_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            MDI_ModuleAvailable_3_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 3, 35));
            MDI_ModuleAvailable_3_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 3, 35));
            MDI_ModuleAvailable_3_Attributes[3] = new ConstantHelpLinkAttribute("");
            // The default is a u8 value, matching the U8MinMaxRule constraint at the next index.
            // Keeping the default type and the rule on the same integer width keeps the default
            // inside the checked type.
            MDI_ModuleAvailable_3_Attributes[4] = new ConstantU8DefaultAttribute(1);
            MDI_ModuleAvailable_3_Attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This parameter depends only on the dataset path. The other slot-3 parameters list
            // MDI_ModuleAvailable_3 as a dependency, so it must not list any of them back.
            MDI_ModuleAvailable_3_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance"});
            // The description's access-level requirement is carried out by
            // UserLevelValidityAttribute(1) at index 8. Raising that value to 3, as the other
            // parameters use, would go against this text.
            MDI_ModuleAvailable_3_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-dafd-95ab-bdce-afd0c16e8265", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used" +
                        " in a lot of dependencies for  making  optional components visible or not, other" +
                        "wise if the user level is lower some conditionals may not be evaluated dependeni" +
                        "ng on the target system.");
            // The value 1 is lower than the 3 used by every other numeric parameter in this group.
            MDI_ModuleAvailable_3_Attributes[8] = new UserLevelValidityAttribute(1);
            return MDI_ModuleAvailable_3_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleHardwareRevision_3 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            // Eleven slots are needed because string parameters add a default, a regex, a
            // regex-match rule and a string size. They drop DeviceReadableWritableAttribute, so
            // index 0 starts with the read address.
            DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attributes = new DataObjectDecoratorAttributeBase[11];
            MDI_ModuleHardwareRevision_3_Attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 3, 21));
            MDI_ModuleHardwareRevision_3_Attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 3, 21));
            MDI_ModuleHardwareRevision_3_Attributes[2] = new NotVisibleAttribute();
            MDI_ModuleHardwareRevision_3_Attributes[3] = new ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters, within the 16-character limit set by both
            // the regex and the string size below.
            MDI_ModuleHardwareRevision_3_Attributes[4] = new ConstantStringDefaultAttribute("- none -");
            // The pattern accepts 0 to 16 characters: an empty string and a 16-character string
            // match, but a 17-character string does not. Because "." in .NET regex excludes "\n"
            // by default, any value containing a newline also fails. Keep the 16 in step with
            // EDDStringSizeAttribute(16).
            MDI_ModuleHardwareRevision_3_Attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            // The string parameters pair the pattern at index 5 with this rule type, where the
            // numeric parameters use min/max rule types.
            MDI_ModuleHardwareRevision_3_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            MDI_ModuleHardwareRevision_3_Attributes[7] = new EDDStringSizeAttribute(16);
            // The third dependency, STD_LockingState_1, keeps the suffix 1 in both slots. The
            // availability dependency's suffix follows the slot.
            MDI_ModuleHardwareRevision_3_Attributes[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"});
            MDI_ModuleHardwareRevision_3_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1d5bcf-06f9-a8b2-9fe5-f5c0e2e8e7d7", "Hardware revision", "no description available");
            // String parameters use the two-value UserLevelAttribute(3, 4) instead of the
            // one-value UserLevelValidityAttribute used by the numeric parameters.
            MDI_ModuleHardwareRevision_3_Attributes[10] = new UserLevelAttribute(3, 4);
            return MDI_ModuleHardwareRevision_3_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleName_3 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            // The layout matches MDI_ModuleHardwareRevision_3 index for index. Only the CIP
            // attribute value 24, the dependency class and the label differ.
            DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attributes = new DataObjectDecoratorAttributeBase[11];
            MDI_ModuleName_3_Attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 3, 24));
            MDI_ModuleName_3_Attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 3, 24));
            MDI_ModuleName_3_Attributes[2] = new NotVisibleAttribute();
            MDI_ModuleName_3_Attributes[3] = new ConstantHelpLinkAttribute("");
            MDI_ModuleName_3_Attributes[4] = new ConstantStringDefaultAttribute("- none -");
            // The same 16-character bound applies: the default "- none -" passes, and a
            // 17-character module name is rejected.
            MDI_ModuleName_3_Attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            MDI_ModuleName_3_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            MDI_ModuleName_3_Attributes[7] = new EDDStringSizeAttribute(16);
            // The module name has the same three dependency sources as the hardware revision of
            // this slot.
            MDI_ModuleName_3_Attributes[8] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_3",
                        "STD_LockingState_1"});
            // The label key is ModuleName, with its own GUID.
            MDI_ModuleName_3_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c59-3123-5b72-8f716f577063", "Module name", "no description available");
            MDI_ModuleName_3_Attributes[10] = new UserLevelAttribute(3, 4);
            return MDI_ModuleName_3_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleFirmwareRevision_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
            // Slot 4 begins here. The CIPObjectId middle value becomes 4 and the availability
            // dependency becomes MDI_ModuleAvailable_4, while the remaining layout stays the same
            // as in slot 3.
            DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleFirmwareRevision_4_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            MDI_ModuleFirmwareRevision_4_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 19));
            MDI_ModuleFirmwareRevision_4_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 19));
            MDI_ModuleFirmwareRevision_4_Attributes[3] = new NotVisibleAttribute();
            MDI_ModuleFirmwareRevision_4_Attributes[4] = new ConstantHelpLinkAttribute("");
            // The U32MinMaxRule must admit values up to the encoded revision, which grows with the
            // Main number multiplied by 10000.
            MDI_ModuleFirmwareRevision_4_Attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            MDI_ModuleFirmwareRevision_4_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4"});
            // The description gives the encoding: Main 1, Major 2, Minor 3 gives 1*10000 + 2*100 +
            // 3 = 10203. Major and Minor each get two decimal digits, so a Minor above 99 overlaps
            // the Major field. For example, 1.2.100 and 1.3.0 both give 10300.
            MDI_ModuleFirmwareRevision_4_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b265be3-14ed-b8b2-9fe5-f5c0e2e8e7d7", "Software revision", "Main *10000 + Major *100 + Minor");
            MDI_ModuleFirmwareRevision_4_Attributes[8] = new UserLevelValidityAttribute(3);
            return MDI_ModuleFirmwareRevision_4_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleSerialNumber_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            // The serial number uses the eleven-slot string layout, with CIP attribute value 25.
            DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attributes = new DataObjectDecoratorAttributeBase[11];
            MDI_ModuleSerialNumber_4_Attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 25));
            MDI_ModuleSerialNumber_4_Attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 25));
            MDI_ModuleSerialNumber_4_Attributes[2] = new NotVisibleAttribute();
            MDI_ModuleSerialNumber_4_Attributes[3] = new ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" is 11 characters, inside the 16-character bound. A default
            // longer than 16 characters would fail its own regex at index 5.
            MDI_ModuleSerialNumber_4_Attributes[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            MDI_ModuleSerialNumber_4_Attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            MDI_ModuleSerialNumber_4_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            MDI_ModuleSerialNumber_4_Attributes[7] = new EDDStringSizeAttribute(16);
            // The dependency sources are the dataset path, slot 4's availability and the shared
            // STD_LockingState_1, in the same order as the other string parameters.
            MDI_ModuleSerialNumber_4_Attributes[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            MDI_ModuleSerialNumber_4_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-fae0-95b8-bbd5-f177693d6e49", "Serial number", "no description available");
            // The user-level values (3, 4) match the other string parameters.
            MDI_ModuleSerialNumber_4_Attributes[10] = new UserLevelAttribute(3, 4);
            return MDI_ModuleSerialNumber_4_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleFirmwareBuildNumber_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
            // This mirrors MDI_ModuleFirmwareBuildNumber_3 except for the CIPObjectId middle
            // value, the availability dependency and the label GUID.
            DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleFirmwareBuildNumber_4_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            MDI_ModuleFirmwareBuildNumber_4_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 36));
            MDI_ModuleFirmwareBuildNumber_4_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 36));
            MDI_ModuleFirmwareBuildNumber_4_Attributes[3] = new NotVisibleAttribute();
            MDI_ModuleFirmwareBuildNumber_4_Attributes[4] = new ConstantHelpLinkAttribute("");
            // The build number keeps U16MinMaxRule in this slot too, so both slots check the same
            // width.
            MDI_ModuleFirmwareBuildNumber_4_Attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            MDI_ModuleFirmwareBuildNumber_4_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4"});
            // The label key and texts are copied from slot 3, and only the GUID differs from slot
            // 3's build-number label.
            MDI_ModuleFirmwareBuildNumber_4_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4d5e-e723-fcef-e7bfe3c4e6c8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release" +
                        " time the last used value for that parameter must be documented on the SW checkl" +
                        "ist. A version change does not affect this counter it is incremented countinousl" +
                        "y.");
            // This uses the same validity level 3 as the other numeric parameters.
            MDI_ModuleFirmwareBuildNumber_4_Attributes[8] = new UserLevelValidityAttribute(3);
            return MDI_ModuleFirmwareBuildNumber_4_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleBootloaderRevision_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
            // This mirrors MDI_ModuleBootloaderRevision_3 with middle value 4 and the slot 4
            // availability dependency.
            DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleBootloaderRevision_4_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            MDI_ModuleBootloaderRevision_4_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 20));
            MDI_ModuleBootloaderRevision_4_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 20));
            MDI_ModuleBootloaderRevision_4_Attributes[3] = new NotVisibleAttribute();
            MDI_ModuleBootloaderRevision_4_Attributes[4] = new ConstantHelpLinkAttribute("");
            MDI_ModuleBootloaderRevision_4_Attributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The bootloader revision depends on MDI_ModuleAvailable_4, tying it to slot 4's
            // availability, not slot 3's.
            MDI_ModuleBootloaderRevision_4_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4"});
            // The GUID differs from slot 3's bootloader label, and the other arguments are the
            // same.
            MDI_ModuleBootloaderRevision_4_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533f-6247-11a9-c5ec-dbcbe4d7f4b1", "Bootloader revision", "no description available");
            MDI_ModuleBootloaderRevision_4_Attributes[8] = new UserLevelValidityAttribute(3);
            return MDI_ModuleBootloaderRevision_4_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleAvailable_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
            // This is slot 4's availability parameter, which the other slot 4 parameters list as a
            // dependency.
            DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attributes = new DataObjectDecoratorAttributeBase[9];
            MDI_ModuleAvailable_4_Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            MDI_ModuleAvailable_4_Attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 35));
            MDI_ModuleAvailable_4_Attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 35));
            MDI_ModuleAvailable_4_Attributes[3] = new ConstantHelpLinkAttribute("");
            // The u8 default 1 matches slot 3's availability default.
            MDI_ModuleAvailable_4_Attributes[4] = new ConstantU8DefaultAttribute(1);
            MDI_ModuleAvailable_4_Attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Like slot 3's availability parameter, this one depends only on the dataset path. The
            // slot 4 parameters that name it must not be added here.
            MDI_ModuleAvailable_4_Attributes[6] = new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance"});
            // The description text is the same as in slot 3, and only the GUID differs.
            MDI_ModuleAvailable_4_Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-dafd-95ab-bdce-b0d0c16e8265", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used" +
                        " in a lot of dependencies for  making  optional components visible or not, other" +
                        "wise if the user level is lower some conditionals may not be evaluated dependeni" +
                        "ng on the target system.");
            // The low validity level 1 is kept in step with the description's requirement, as in
            // slot 3.
            MDI_ModuleAvailable_4_Attributes[8] = new UserLevelValidityAttribute(1);
            return MDI_ModuleAvailable_4_Attributes;
        }
        
        // Parameter created from parameter MDI_ModuleHardwareRevision_4 of dataset ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            // The hardware revision uses the string layout with the CIP attribute value 21, which
            // is the same as in slot 3.
            DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attributes = new DataObjectDecoratorAttributeBase[11];
            MDI_ModuleHardwareRevision_4_Attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(102, 4, 21));
            MDI_ModuleHardwareRevision_4_Attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(102, 4, 21));
            MDI_ModuleHardwareRevision_4_Attributes[2] = new NotVisibleAttribute();
            MDI_ModuleHardwareRevision_4_Attributes[3] = new ConstantHelpLinkAttribute("");
            // The default "- none -" fits the 16-character bound below.
            MDI_ModuleHardwareRevision_4_Attributes[4] = new ConstantStringDefaultAttribute("- none -");
            MDI_ModuleHardwareRevision_4_Attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            MDI_ModuleHardwareRevision_4_Attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            MDI_ModuleHardwareRevision_4_Attributes[7] = new EDDStringSizeAttribute(16);
            // The dependencies are the dataset path, slot 4's availability and the locking state
            // shared with slot 3.
            MDI_ModuleHardwareRevision_4_Attributes[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
                        "$.Parameters.ModuleInfo_ActInstance",
                        "MDI_ModuleAvailable_4",
                        "STD_LockingState_1"});
            // The label is the same as slot 3's hardware revision except for the GUID.
            MDI_ModuleHardwareRevision_4_Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1e5bcf-06f9-a8b2-9fe5-f5c0e2e8e7d7", "Hardware revision", "no description available");
            // The user-level values (3, 4) keep this parameter consistent with the other string
            // parameters in both slots.
            MDI_ModuleHardwareRevision_4_Attributes[10] = new UserLevelAttribute(3, 4);
            return MDI_ModuleHardwareRevision_4_Attributes;
        }
        
    }
}
