// Written for part 013 as its sibling part 014 holds them (the same blocks at the same slots and indices;
// 013 names these providers, which stood nowhere in it). 014's note follows.
// The providers of the physical block's hardware revision, descriptor, device message and installation date
// stood nowhere (nor in 015/016). Written after their siblings in the block: the read-only 16-character
// revision string as pb_software_revision (0/24) at the index after it (0/25, before DEVICE_MAN_ID 0/26); the
// three texts the user writes as pb_tag_desc (32 characters, level 1 of $.Parameters.LocalUserLevel) at the
// indices before LOCAL_OP_ENA (0/39): DESCRIPTOR 0/36, DEVICE_MESSAGE 0/37, DEVICE_INSTAL_DATE 0/38 (16).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class pbContainer
        {
            [CommunicationConfigPROFIBUSSlotAttribute(0, 25, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [ConstantLabel("DeviceModelResources", "pb_hardware_revision", null, "Hardware revision", "Hardware revision")]
            private static DataObjectDecoratorAttributeBase[] pb_hardware_revision_Attrs()
            {return null;}

            [CommunicationConfigPROFIBUSSlotAttribute(0, 36, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "pb_descriptor", null, "Descriptor", "Descriptor")]
            private static DataObjectDecoratorAttributeBase[] pb_descriptor_Attrs()
            {return null;}

            [CommunicationConfigPROFIBUSSlotAttribute(0, 37, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "pb_device_message", null, "Device message", "Device message")]
            private static DataObjectDecoratorAttributeBase[] pb_device_message_Attrs()
            {return null;}

            [CommunicationConfigPROFIBUSSlotAttribute(0, 38, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(16)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "pb_device_instal_date", null, "Installation date", "Installation date")]
            private static DataObjectDecoratorAttributeBase[] pb_device_instal_date_Attrs()
            {return null;}
        }
    }
}
