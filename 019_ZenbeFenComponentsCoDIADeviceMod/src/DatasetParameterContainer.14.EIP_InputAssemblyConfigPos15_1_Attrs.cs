/*
 * Builds the decorator-attribute arrays for eleven EtherNet/IP-backed data objects of the dataset
 * parameter container, with one private static factory per object. Each factory allocates an array
 * sized to its exact attribute count, fills every slot by index and returns it. The only state the
 * calls share is the class field _String_UpDownloadDatasetParameter, which is passed to the
 * dataset-affinity attributes. Every object gets a read and a write communication attribute aimed
 * at the same CIPObjectId triple, then a default or a range, a constraint type and access
 * attributes, and the assembly-position factories follow one template.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// Returns ten attributes for input assembly position 15. The array length must equal the
        /// highest index used plus one. Assigning an extra slot without enlarging the array throws
        /// IndexOutOfRangeException on every call, and enlarging it without filling the new slot
        /// returns a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Read is built with 14 and write with 16, but both use the identical
            // CIPObjectId(0x69, 1, 0x92). Changing the triple in only one of the two lines would
            // make reads and writes address different targets, so they are kept in step in every
            // factory here.
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x92));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x92));
            attrs[2] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos15_1_1.html");
            // The default is a 16-bit constant to match the ENUM16 list in slot 4. Because the
            // cast is a constant expression, a literal outside 0..65535 such as 70000 fails to
            // compile instead of wrapping.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(396)));
            // Positions 13, 14 and 15 take their choices from the Uint32 selector list, while
            // positions 7 and 8 use the Float selector list. The list is attached through the
            // dynamic variant of the enumerated-list attribute.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            // The constraint is given as a rule type rather than an instance, and it is paired
            // with the enumerated list in the previous slot in every enum-backed factory here.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency names are plain strings, so the compiler cannot check them against object
            // names. A misspelt entry still builds. This list has three names, while the
            // Float-based positions list only two.
            attrs[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos15_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // All five assembly-position factories use affinity 3. The TCP host-name,
            // host-name-length and Ethernet admin-state factories use 1.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier string, a
            // fallback label and a fallback description. Keys for the input positions follow the
            // InputAssemblyConfigurationPosX_N pattern with N equal to the position.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "7cae7b90-8e77-1bf5-4d63-1f555a2e62f7", "Input assembly position 15", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Same template as position 15 with a different object id (0x66) and default, the Float
        /// selector list, and a dependency list that leaves out STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x66));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x66));
            attrs[2] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos8_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33434)));
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos8_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Keeps affinity 3 like the other assembly positions even though its dependency set
            // differs.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "94878096-3f6a-1b09-491f-644a52353921", "Input assembly position 8", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes. Unlike the assembly positions, this one starts with
        /// DeviceReadableWritableAttribute(true, false) and has no dependency or affinity entry. It
        /// uses UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IdentityProductCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x5B));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x5B));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(4199)));
            // The min/max rule is attached here without a ConstantRangeAttribute in this array.
            // The host-name-length factory pairs the same rule with an explicit range.
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The fallback label argument is left empty here, unlike the other labelled factories,
            // which supply readable text.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ProductCode", "c005daf9-12ed-b381-d6b5-ea5e70614859", "", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes with an explicit range and no default value and no label
        /// attribute, unlike the assembly positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x84));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x84));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The bounds 0 and 65535 are ushort.MinValue and ushort.MaxValue, so the range
            // excludes no value the 16-bit type can hold.
            attrs[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Depends only on STD_LockingState_1, the one name that every dependency list in this
            // file contains.
            attrs[5] = new DependencyAttribute(typeof(EIP_TCPHostNameLength_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes at byte width. The U8 default pairs with the ENUM8 list, and the
        /// list uses the constant variant instead of the dynamic one used by the assembly
        /// positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 8));
            attrs[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 8));
            attrs[3] = new ConstantHelpLinkAttribute("EIP_HWIPDipSwitch_1_1.html");
            // A byte constant, so a literal above 255 would be a compile error. 0 is assumed to be
            // a member of OffOn_ENUM8 for the enum rule in slot 6 to accept the default.
            attrs[4] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DefaultNetworkSettings", "e0baf701-19f8-a4a5-77d2-cdc6beb3c3d9", "Default network settings", "no description available");
            // Like the product code, it has no dependency or affinity attribute and gates access
            // with UserLevelValidityAttribute(1).
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Position 14 repeats the position 15 template with object id 0x91, default 33004, the
        /// Uint32 selector list and label key InputAssemblyConfigurationPosX_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x91));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x91));
            attrs[2] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos14_1_1.html");
            // 33004 also serves as the default for output position 6. The two validate against
            // different enum types, so the same number is checked against separate value lists.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos14_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "7cad7b90-8e76-1bf5-4d63-1f555a2e62f7", "Input assembly position 14", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Output position 6 follows the input template but takes OutputAssemblySelector_ENUM16 as
        /// its list. Its label key is UniversalFiller_OutputAssemblyConfigPos6, with a fallback
        /// label equal to the object name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x8D));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x8D));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            // This is the only factory here bound to the output selector enum. Sharing the input
            // enums would make the enum rule accept input selections for an output slot.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos6_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "7f9bcc6f-c89b-809b-84a8-e0998e4b144b", "OutputAssemblyConfigPos6", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Position 7 mirrors position 8: Float selector list, two dependencies and object id 0x65.
        /// Its default, 33435, is one above position 8's 33434.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x65));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x65));
            attrs[2] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos7_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33435)));
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos7_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "93878095-3f6a-1b09-491f-644a52353921", "Input assembly position 7", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes, the most in this file, because a string value needs a regex
        /// attribute, a matching rule type and a size attribute on top of the common ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostName_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 15));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 15));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default is "1234567890" six times plus "1234", which is 64 characters. That
            // exactly reaches the regex limit in slot 4 and the size in slot 6.
            attrs[3] = new ConstantStringDefaultAttribute("1234567890123456789012345678901234567890123456789012345678901234");
            // Anchored at both ends, so the whole value must be at most 64 characters. Changing
            // the allowed length means updating this pattern, the size attribute and the default
            // together.
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^.{0,64}$");
            // StringRegexValidationMatchRule is the constraint paired with the regex attribute,
            // just as the enum rule is paired with the lists elsewhere.
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(64);
            attrs[7] = new DependencyAttribute(typeof(EIP_TCPHostName_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Host name and host-name length both use affinity 1 and the same single dependency,
            // so they are configured as a pair.
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TCPHostName", "3e1b4bfc-feea-6d99-9cbf-da97cac1f9b3", "TCPHostName", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Position 13 repeats the position 14 and 15 template with object id 0x90 and default 454,
        /// using the Uint32 selector list and all three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x90));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x90));
            attrs[2] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos13_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(454)));
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos13_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "7cac7b90-8e75-1bf5-4d63-1f555a2e62f7", "Input assembly position 13", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes at byte width, with a range instead of a default and no label
        /// attribute. The dependency and affinity match the host-name pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_EthernetAdminState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x18));
            attrs[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(0x69, 1, 0x18));
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The bounds 0 and 255 are byte.MinValue and byte.MaxValue, so, as with the host-name
            // length, the range excludes no value of the type.
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Byte width is used here, so U8MinMaxRule is chosen instead of the U16 rule that the
            // 16-bit objects use.
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(EIP_EthernetAdminState_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
