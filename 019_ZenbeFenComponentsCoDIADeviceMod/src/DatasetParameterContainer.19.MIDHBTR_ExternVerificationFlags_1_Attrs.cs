/*
 * Builds attribute arrays for two device parameters across six numbered instances: a 32-bit
 * external verification flags value and a 16-bit overall verification result. Each method
 * allocates a fresh array and fills every slot. The slots hold persistence, device access,
 * EtherNet/IP read and write addressing, a default, an enumeration type, a validation rule, a
 * label and a user level. The methods are private and static and share no state, so they can be
 * called in any order and any number of times. Between instances of the same parameter, only the
 * middle CIPObjectId value and the label identifier string change.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Units;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
  public partial class DatasetParameterContainer :
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

    /// <summary>
    /// Flags parameter for instance 1. The array size of 10 must equal the highest index written
    /// plus one. Adding an attribute without enlarging the array throws IndexOutOfRangeException.
    /// Enlarging it without filling the new slot leaves a null entry in the returned array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      // Only the flags methods include NotPersistentAttribute. The overall-result methods start
      // directly with device access, which is why their arrays hold nine entries instead of ten.
      attributes[0] = new NotPersistentAttribute();
      // Every method in this file passes true then false here, so a change to one instance should
      // be made to all twelve methods to keep the instances consistent.
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // The read and write configurations name the same CIPObjectId (101, 1, 54), so both address
      // one device item; only the leading byte differs, 14 for read and 16 for write. The middle
      // value 1 matches the instance number in the method name.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(1)), ((byte)(54))));
      // This id must be changed together with the read id above, otherwise writes would target a
      // different item than reads come from.
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(1)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      // A 32-bit default of 0 has no bit set, so the parameter starts with none of the bits of the
      // enumeration below selected.
      attributes[5] = new ConstantU32DefaultAttribute(0);
      // This bit-enumeration type pairs with the constraint two lines down. A bit enum here is
      // checked by EDDBitEnumValidationRule, while the overall-result methods pair an ordinary
      // enum list with EDDEnumValidationRule.
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // The arguments are the resource set name, a resource key, an identifier string, the display
      // text and a description. The key and text repeat across all six flags methods, but the
      // identifier string is different in each one, so a new instance copied from this method
      // needs its own identifier.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-d805-0742-561f25371a4b", "External verification flags",
          "no description available");
      // The flags use user level 1, while every overall-result method uses 2.
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 1, addressed at (101, 1, 11). It shares the first two values
    /// with the flags of instance 1, and uses 11 instead of 54 as the third.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      // With no NotPersistentAttribute at the front, every attribute sits one index lower than its
      // counterpart in the flags methods. For example, device access is at 0 here and at 1 there.
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // As in the flags methods, read uses byte 14 and write uses byte 16 with an identical object
      // id, here (101, 1, 11).
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(1)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(1)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      // The default is a U16, so it must fit in 0 to 65535. The same decimal 33161 is used for all
      // six instances, unlike the flags default of 0.
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      // An ordinary enumeration list, not a bit list, so the value is one selected entry of the
      // type rather than a set of bits.
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      // EDDEnumValidationRule is the counterpart of EDDBitEnumValidationRule for the single-value
      // enumeration above. Swapping either the list type or the rule alone would mismatch them.
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      // The key "OverallResult" and its text are shared by all six result methods. Only the
      // identifier string changes between instances.
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-87c4-add6c2d7bbce", "Overall result",
          "no description available");
      // Level 2 here, against 1 for the matching flags parameter.
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }

    /// <summary>
    /// Flags for instance 2. This is identical to instance 1 apart from the middle CIPObjectId
    /// value 2 and the label identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      attributes[0] = new NotPersistentAttribute();
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // The middle value 2 appears in both the read and write ids, and the two ids must stay
      // equal.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(2)), ((byte)(54))));
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(2)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      attributes[5] = new ConstantU32DefaultAttribute(0);
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // The identifier string differs from the instance 1 flags label, while the key and text are
      // unchanged.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-d905-0742-561f25371a4b", "External verification flags",
          "no description available");
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 2, read and written at (101, 2, 11), with the same default 33161
    /// and level 2 as instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // Only the middle value moved from 1 to 2. The third value 11 keeps this distinct from the
      // flags item at (101, 2, 54).
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(2)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(2)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      // This is a new identifier string for instance 2; the resource key and text stay
      // "OverallResult" and "Overall result".
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-88c4-add6c2d7bbce", "Overall result",
          "no description available");
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }

    /// <summary>
    /// Flags for instance 3, addressed at (101, 3, 54) for read and write.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      attributes[0] = new NotPersistentAttribute();
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // The middle value 3 follows the method name. The first value 101 and third value 54 are the
      // same as for instances 1 and 2.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(3)), ((byte)(54))));
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(3)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      attributes[5] = new ConstantU32DefaultAttribute(0);
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // Instance 3 has its own label identifier string, different from the ones used by flags
      // instances 1 and 2.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-da05-0742-561f25371a4b", "External verification flags",
          "no description available");
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 3, at (101, 3, 11), otherwise matching instances 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // Read byte 14 and write byte 16 again target one object id, so both operations reach the
      // same item.
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(3)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(3)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-89c4-add6c2d7bbce", "Overall result",
          "no description available");
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }

    /// <summary>
    /// Flags for instance 4, at (101, 4, 54), with default 0 and user level 1 like the earlier
    /// flags instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      attributes[0] = new NotPersistentAttribute();
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // The read and write ids both carry 4 in the middle. A mismatch here would send writes for
      // instance 4 to another instance.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(4)), ((byte)(54))));
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(4)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      attributes[5] = new ConstantU32DefaultAttribute(0);
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // The label identifier for instance 4 is unique among the flags methods, while the key
      // "ExternalVerificationFlags" is shared.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-db05-0742-561f25371a4b", "External verification flags",
          "no description available");
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 4, at (101, 4, 11), with nine attributes and no
    /// NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(4)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(4)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-8ac4-add6c2d7bbce", "Overall result",
          "no description available");
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }

    /// <summary>
    /// Flags for instance 5, addressed at (101, 5, 54). The constraint is the same bit-enumeration
    /// rule as for the other instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      attributes[0] = new NotPersistentAttribute();
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // Both read and write ids use 5 as the middle value.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(5)), ((byte)(54))));
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(5)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      attributes[5] = new ConstantU32DefaultAttribute(0);
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // Instance 5 has its own label identifier string, with the shared key and text.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-dc05-0742-561f25371a4b", "External verification flags",
          "no description available");
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 5, at (101, 5, 11), with default 33161, the
    /// VerificationResult_ENUM16 list and level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // The read id here and the write id below must both name (101, 5, 11).
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(5)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(5)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-8bc4-add6c2d7bbce", "Overall result",
          "no description available");
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }

    /// <summary>
    /// Flags for the sixth and highest instance, addressed at (101, 6, 54).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      attributes[0] = new NotPersistentAttribute();
      attributes[1] = new DeviceReadableWritableAttribute(true, false);
      // The middle value 6 is the last in the sequence 1 to 6. A seventh instance would need a new
      // pair of methods with 7 in this position.
      attributes[2] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(6)), ((byte)(54))));
      attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(6)), ((byte)(54))));
      attributes[4] = new ConstantHelpLinkAttribute("");
      attributes[5] = new ConstantU32DefaultAttribute(0);
      attributes[6] = new ConstantEDDBitEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.ExternVerificationFlags_BIT_ENUM32));
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDBitEnumValidationRule));
      // This identifier string is distinct from those of flags instances 1 to 5.
      attributes[8] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "ExternalVerificationFlags",
          "80506162-5d54-dd05-0742-561f25371a4b", "External verification flags",
          "no description available");
      attributes[9] = new UserLevelValidityAttribute(1);
      return attributes;
    }

    /// <summary>
    /// Overall result for instance 6, at (101, 6, 11), the counterpart of the flags method above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs() {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // Read byte 14 and write byte 16 both use (101, 6, 11), matching the pattern of the other
      // five result instances.
      attributes[1] = new CommunicationConfigEthernetIPReadAttribute(((byte)(14)),
          new CIPObjectId(((ushort)(101)), ((ushort)(6)), ((byte)(11))));
      attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)),
          new CIPObjectId(((ushort)(101)), ((ushort)(6)), ((byte)(11))));
      attributes[3] = new ConstantHelpLinkAttribute("");
      attributes[4] = new ConstantU16DefaultAttribute(33161);
      attributes[5] = new ConstantEDDEnumeratedListAttribute(
          typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.VerificationResult_ENUM16));
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
          typeof(EDDEnumValidationRule));
      // The label for instance 6 keeps the shared key "OverallResult" and uses its own identifier
      // string.
      attributes[7] = new ConstantLabelAttribute(
          "DeviceModelResources",
          "OverallResult",
          "47274c73-7b60-2fa3-8cc4-add6c2d7bbce", "Overall result",
          "no description available");
      // Level 2, the same as every other overall-result instance in this file.
      attributes[8] = new UserLevelValidityAttribute(2);
      return attributes;
    }
  }
}
