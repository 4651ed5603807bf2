// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/PbTextProviders.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class pbContainer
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
