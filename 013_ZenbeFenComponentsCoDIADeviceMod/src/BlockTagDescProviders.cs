// Written for part 013 as its sibling part 014 holds them (the same blocks at the same slots and indices;
// 013 names these providers, which stood nowhere in it). 014's note follows.
// The tag description providers (X_tag_desc_Attrs) of the function blocks stood nowhere. Written after the
// physical block's (pb_tag_desc_Attrs in pbContainer.cs): a 32-character text the user may write, at the index
// after the block's static revision (pb: ST_REV 0/17, TAG_DESC 0/18), in the block's slot.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(1, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai01_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai01_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai02Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(2, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai02_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai02_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai03Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(3, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai03_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai03_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai04Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(4, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai04_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai04_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai05Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(5, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai05_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai05_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai06Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(6, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai06_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai06_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai07Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(7, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai07_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai07_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai08Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(8, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai08_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai08_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai09Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(9, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai09_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai09_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai10Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(10, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai10_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai10_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai11Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(11, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai11_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai11_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai12Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(12, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai12_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai12_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai13Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(13, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai13_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai13_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai14Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(14, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai14_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai14_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai15Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(15, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai15_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai15_tag_desc_Attrs()
            {return null;}
        }
        public partial class ai16Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(16, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ai16_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ai16_tag_desc_Attrs()
            {return null;}
        }
        public partial class ao01Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(25, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ao01_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ao01_tag_desc_Attrs()
            {return null;}
        }
        public partial class ao02Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(26, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ao02_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ao02_tag_desc_Attrs()
            {return null;}
        }
        public partial class ao03Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(27, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ao03_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ao03_tag_desc_Attrs()
            {return null;}
        }
        public partial class ao04Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(28, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "ao04_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] ao04_tag_desc_Attrs()
            {return null;}
        }
        public partial class di01Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(17, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di01_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di01_tag_desc_Attrs()
            {return null;}
        }
        public partial class di02Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(18, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di02_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di02_tag_desc_Attrs()
            {return null;}
        }
        public partial class di04Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(20, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di04_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di04_tag_desc_Attrs()
            {return null;}
        }
        public partial class di06Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(22, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di06_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di06_tag_desc_Attrs()
            {return null;}
        }
        public partial class di07Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(23, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di07_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di07_tag_desc_Attrs()
            {return null;}
        }
        public partial class di08Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(24, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di08_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di08_tag_desc_Attrs()
            {return null;}
        }
        public partial class do03Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(31, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do03_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do03_tag_desc_Attrs()
            {return null;}
        }
        public partial class do04Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(32, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do04_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do04_tag_desc_Attrs()
            {return null;}
        }
        public partial class do05Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(33, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do05_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do05_tag_desc_Attrs()
            {return null;}
        }
        public partial class do06Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(34, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do06_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do06_tag_desc_Attrs()
            {return null;}
        }
        public partial class do08Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(36, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do08_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do08_tag_desc_Attrs()
            {return null;}
        }
        public partial class di03Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(19, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di03_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di03_tag_desc_Attrs()
            {return null;}
        }
        public partial class di05Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(21, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "di05_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] di05_tag_desc_Attrs()
            {return null;}
        }
        public partial class do01Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(29, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do01_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do01_tag_desc_Attrs()
            {return null;}
        }
        public partial class do02Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(30, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do02_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do02_tag_desc_Attrs()
            {return null;}
        }
        public partial class do07Container
        {
            [CommunicationConfigPROFIBUSSlotAttribute(35, 18, false)]
            [DeviceReadableWritableAttribute(true, true)]
            [NoConstraints]
            [EDDStringSizeAttribute(32)]
            [UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel")]
            [ConstantLabel("DeviceModelResources", "do07_tag_desc", null, "Tag", "Tag")]
            private static DataObjectDecoratorAttributeBase[] do07_tag_desc_Attrs()
            {return null;}
        }
    }
}
