/*
 * Builds the decorator attribute sets that describe single device parameters for a data-object
 * container class. Each set covers EtherNet/IP read and write addressing through CIP object ids, a
 * default, the allowed values and their validation rule, dependency rules, dataset affinity, a
 * label and user-level settings. Each method is private, static and takes no arguments, and each
 * call returns a newly allocated array, so the methods share no mutable state and need no call
 * order. Most methods repeat one attribute sequence; the few that leave out or swap entries are
 * noted at those methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        /// <summary>
        /// Attributes for input assembly position 2. It uses the float selector list and the
        /// two-name dependency list, like positions 1 and 9. It differs from those two only in the
        /// object id's last byte (96), the default (1132), the help file name and the label
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos2_1_Attrs()
        {
            // The read and write entries name the same object id, (105, 1, 96), and differ only in
            // their leading byte: 14 for read and 16 for write. Every read/write pair in this
            // class follows that pattern. The value is limited by the enumerated list type
            // together with the EDD enumeration validation rule, not by a numeric range. The
            // dependency names are string literals, so the compiler cannot catch a misspelled or
            // renamed name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(96)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(96)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos2_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1132))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos2_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_2", "8e878090-3f6a-1b09-491f-644a52353921", "Input assembly position 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the forced interface speed value. Unlike its neighbours it has no default
        /// entry. It carries a numeric range instead of an enumerated list, so U16MinMaxRule is its
        /// constraint. Its dependency list holds only the locking-state name and leaves out the
        /// user-level name that the input assembly positions include.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs()
        {
            // The range runs from 0 to 65535, which is every value a UInt16 can hold: both 0 and
            // 65535 fall inside it. The object id's last byte is 131 in both the read and the
            // write entry. The help link argument is an empty string. The label key follows the
            // UniversalFiller_ naming pattern rather than the InputAssemblyConfigurationPosX_ one
            // used by the positions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(131)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(131)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_ForcedInterfaceSpeed_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EIP_ForcedInterfaceSpeed", "6a83aaa7-c8a8-7289-8133-2e1d583c320b", "EIP_ForcedInterfaceSpeed", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 20. It uses the Uint32 selector list instead of
        /// the float one and adds a third dependency name. Positions 16, 17, 18 and 20 all use this
        /// three-name list, while the float positions 1, 2 and 9 use two names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos20_1_Attrs()
        {
            // The (System.UInt16) cast on the default 33004 is a constant conversion. A literal
            // that does not fit, such as 70000, is rejected at compile time instead of wrapping
            // around. The same holds for the (System.Byte) casts on the object id's last byte,
            // here 151, where anything above 255 fails to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(151)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(151)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos20_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33004))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos20_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_20", "7da97b90-8f72-1bf5-4d63-1f555a2e62f7", "Input assembly position 20", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 18. It has the same entries as position 20, with
        /// the object id's last byte 149, default 461, and its own help file and label entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos18_1_Attrs()
        {
            // Each position names its own GlobalDep type, here
            // EIP_InputAssemblyConfigPos18_1_GlobalDep, even though the three dependency names
            // match the other Uint32 positions exactly. Because each position has a separate type,
            // changing one position's dependency type leaves the others untouched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(149)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(149)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos18_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(461))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos18_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_18", "7cb17b90-8e7a-1bf5-4d63-1f555a2e62f7", "Input assembly position 18", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 1. It uses the float selector list and the
        /// two-name dependency list. Its object id's last byte is 14, the same number as the read
        /// entry's leading byte. These are separate arguments, and changing one does not change the
        /// other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos1_1_Attrs()
        {
            // The default here is 33122. The label key InputAssemblyConfigurationPosX_1 and the
            // display text "Input assembly position 1" follow the same pattern as the other
            // positions: the position number is written into the label key, the display text and
            // the help file name, so all three must be edited together when a position is copied.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(14)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(14)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos1_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33122))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos1_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_1", "8d87808f-3f6a-1b09-491f-644a52353921", "Input assembly position 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the manufacturer ID value. It begins with
        /// DeviceReadableWritableAttribute(true, false) and ends with UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute(1, 2). It has no dependency entry and no dataset affinity
        /// entry, so the only other method with the same shape in this class is the major revision
        /// one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_IdentityVendor_1_Attrs()
        {
            // The constraint is U16MinMaxRule, but no range attribute is given, unlike forced
            // interface speed and control bits, which pair the same rule with an explicit 0 to
            // 65535 range. The default is 1182 and the object id's last byte is 89, used by both
            // the read and the write entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(89)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(89)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1182))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "d1f5e5fd-0eef-ab96-963f-75476c708c60", "Manufacturer ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 17. It uses the Uint32 selector list and the
        /// three-name dependency list. The object id's last byte is 148 and the default is 459.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos17_1_Attrs()
        {
            // Positions 16, 17 and 18 use consecutive last bytes (147, 148, 149), but their
            // defaults (456, 459, 461) are not evenly spaced. Neither the id nor the default can
            // be worked out from the position number, so each one is written out by hand in its
            // method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(148)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(148)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos17_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(459))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos17_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_17", "7cb07b90-8e79-1bf5-4d63-1f555a2e62f7", "Input assembly position 17", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the major revision value. It is byte-sized: it uses
        /// ConstantU8DefaultAttribute with a (System.Byte) default of 1 and U8MinMaxRule, where the
        /// other methods use the 16-bit variants. Apart from that it matches the manufacturer ID
        /// layout: the (true, false) readable/writable entry first, UserLevelValidityAttribute(1)
        /// last, and no dependency or dataset affinity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_MajorRevision_1_Attrs()
        {
            // The default's width and the rule's width match here, both 8-bit. Keep them in step
            // if either one changes. The Byte cast means a default literal such as 300 would fail
            // to compile. The object id's last byte is 103 in both the read and the write entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(103)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(103)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MajorRevision", "3a675a50-6971-139f-96cc-bcc6e3e8eca7", "MajorRevision", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 16. It uses the Uint32 selector list and the
        /// three-name dependency list, with object id last byte 147 and default 456.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos16_1_Attrs()
        {
            // The attribute types appear in the same order as in positions 17, 18 and 20. Nothing
            // ties these methods together, so a change to that shared sequence, such as adding an
            // entry, has to be repeated in each method by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(147)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(147)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos16_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(456))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos16_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_16", "7caf7b90-8e78-1bf5-4d63-1f555a2e62f7", "Input assembly position 16", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for input assembly position 9. It uses the float selector list and the
        /// two-name dependency list, with object id last byte 134 and default 939.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs()
        {
            // The ids do not follow position order. Position 1 uses 14, position 2 uses 96,
            // position 9 uses 134, position 16 uses 147 and position 20 uses 151, and the
            // unrelated values 130 and 131 fall among them. An id therefore cannot be computed
            // from a position number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(134)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(134)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos9_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(939))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_InputAssemblyConfigPos9_1_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "95878097-3f6a-1b09-491f-644a52353921", "Input assembly position 9", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the control bits value. Like forced interface speed, it uses a 0 to 65535
        /// range with U16MinMaxRule and a dependency on the locking state alone. Unlike that method
        /// it also sets a default, 1. It is the only method here without a ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_ControlBits_1_Attrs()
        {
            // The default 1 lies inside the 0 to 65535 range declared two entries below it. The
            // object id's last byte is 130 in both the read and the write entry. The help link
            // argument is an empty string, as in the other non-position methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(((System.Byte)(14)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(130)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(((System.Byte)(16)), new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(((System.UInt16)(105)), ((System.UInt16)(1)), ((System.Byte)(130)))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EIP_ControlBits_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
