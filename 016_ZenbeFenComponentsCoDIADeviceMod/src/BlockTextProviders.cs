// Tag description providers (X_tag_desc_Attrs) of the function blocks and four text providers of the physical block
// (pb_*_Attrs) that the containers name but that stood nowhere. Written after the physical block's tag
// (pb_tag_desc_Attrs, pbContainer.cs: a 32-character text at index 18, after ST_REV at 17): each block's tag sits
// at index 18 of its own slot (the slot its other providers use; ST_REV at 17 there too). The physical block's
// hardware revision, descriptor, message and installation date at 0/25, 0/36-38, as part 014 has them for the same block.
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
        public partial class ai01Container
        {
            private static DataObjectDecoratorAttributeBase[] ai01_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai01_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai02Container
        {
            private static DataObjectDecoratorAttributeBase[] ai02_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai02_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai03Container
        {
            private static DataObjectDecoratorAttributeBase[] ai03_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai03_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai04Container
        {
            private static DataObjectDecoratorAttributeBase[] ai04_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai05Container
        {
            private static DataObjectDecoratorAttributeBase[] ai05_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai06Container
        {
            private static DataObjectDecoratorAttributeBase[] ai06_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai06_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai07Container
        {
            private static DataObjectDecoratorAttributeBase[] ai07_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(7, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai07_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai08Container
        {
            // ai08 declares its data objects by their providers alone; its tag (named by its ST_REV refresh list and the
            // upload/download lists) has no default to tell its type, so it is declared as ai07's is.
            public EDDStringASCIIDataObject ai08_tag_desc = new EDDStringASCIIDataObject(ai08_tag_desc_Attrs);

            private static DataObjectDecoratorAttributeBase[] ai08_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(8, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai08_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai09Container
        {
            private static DataObjectDecoratorAttributeBase[] ai09_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai09_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai10Container
        {
            private static DataObjectDecoratorAttributeBase[] ai10_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai10_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai11Container
        {
            private static DataObjectDecoratorAttributeBase[] ai11_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai12Container
        {
            private static DataObjectDecoratorAttributeBase[] ai12_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai12_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai13Container
        {
            private static DataObjectDecoratorAttributeBase[] ai13_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai13_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai14Container
        {
            private static DataObjectDecoratorAttributeBase[] ai14_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai14_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai15Container
        {
            private static DataObjectDecoratorAttributeBase[] ai15_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai15_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ai16Container
        {
            private static DataObjectDecoratorAttributeBase[] ai16_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ao01Container
        {
            private static DataObjectDecoratorAttributeBase[] ao01_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(25, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao01_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ao02Container
        {
            private static DataObjectDecoratorAttributeBase[] ao02_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(26, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao02_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ao03Container
        {
            private static DataObjectDecoratorAttributeBase[] ao03_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class ao04Container
        {
            private static DataObjectDecoratorAttributeBase[] ao04_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di01Container
        {
            private static DataObjectDecoratorAttributeBase[] di01_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di01_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di02Container
        {
            private static DataObjectDecoratorAttributeBase[] di02_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di02_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di03Container
        {
            private static DataObjectDecoratorAttributeBase[] di03_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di03_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di04Container
        {
            private static DataObjectDecoratorAttributeBase[] di04_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(20, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di04_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di05Container
        {
            private static DataObjectDecoratorAttributeBase[] di05_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di05_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di06Container
        {
            private static DataObjectDecoratorAttributeBase[] di06_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di06_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di07Container
        {
            private static DataObjectDecoratorAttributeBase[] di07_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di07_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class di08Container
        {
            private static DataObjectDecoratorAttributeBase[] di08_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "di08_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do01Container
        {
            private static DataObjectDecoratorAttributeBase[] do01_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do01_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do02Container
        {
            private static DataObjectDecoratorAttributeBase[] do02_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do02_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do03Container
        {
            private static DataObjectDecoratorAttributeBase[] do03_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do03_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do04Container
        {
            private static DataObjectDecoratorAttributeBase[] do04_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do04_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do05Container
        {
            private static DataObjectDecoratorAttributeBase[] do05_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(33, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do05_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do06Container
        {
            private static DataObjectDecoratorAttributeBase[] do06_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(34, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do06_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do07Container
        {
            private static DataObjectDecoratorAttributeBase[] do07_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(35, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do07_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class do08Container
        {
            private static DataObjectDecoratorAttributeBase[] do08_tag_desc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(36, 18, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "do08_tag_desc", null, "Tag", "Tag") };
            }
        }
        public partial class pbContainer
        {
            private static DataObjectDecoratorAttributeBase[] pb_hardware_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 25, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_hardware_revision", null, "Hardware revision", "Hardware revision") };
            }

            private static DataObjectDecoratorAttributeBase[] pb_descriptor_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_descriptor", null, "Descriptor", "Descriptor") };
            }

            private static DataObjectDecoratorAttributeBase[] pb_device_message_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_message", null, "Device message", "Device message") };
            }

            private static DataObjectDecoratorAttributeBase[] pb_device_instal_date_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 38, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_instal_date", null, "Installation date", "Installation date") };
            }
        }
    }
}
