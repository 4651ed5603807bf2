/*
 * Supplies the decorator attribute arrays for part of an online menu container. It covers two
 * analog-input second pages with their Batch, Out, PVScale and OutScale records, and three
 * totalizer second pages with their Batch and Total records. Every method is a private static
 * factory that allocates a new array on each call, so a caller can keep or change one result
 * without touching the next. Each array opens with an EDDMenuConstraintAttribute, then a menu
 * style, full access, the value-list type that names the menu's items, and a resource-backed
 * label. The page menus use the vertical style and add a user-level check against the shared
 * _String_Parameters_LocalUserLevel member, while the record menus use the simple style and have
 * no such check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Equipment Dataset Master Online Device Model.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        // AnalogInput X Page 2
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_7_Attrs()
        {
            // Vertical page menu for analog input 7-2. UserLevelValidityAttribute is the one
            // element here that reads a class member instead of a literal, passing 1 with
            // _String_Parameters_LocalUserLevel. Removing it would leave this page without the
            // user-level check that its sibling pages keep.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_2", "8dc96f8f-74ab-683a-2aea-040e0531f144", "Analog input 7-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // Batch
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_7_Attrs()
        {
            // Batch record of the analog input 7 group. Its label arguments, including the GUID
            // string, are identical in all five Batch methods here, so a change to the Batch label
            // has to be repeated in each of them to stay consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }
        // Out
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_7_Attrs()
        {
            // Out record of the analog input 7 group. The label key is "OutLabel" and the text is
            // "Output", not the bare name "Out", so a search by the comment name will not find the
            // resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
            };
        }
        // PVScale
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_7_Attrs()
        {
            // PVScale record of the analog input 7 group. Apart from the _7_ value-list type, it
            // matches the _8_ PVScale method argument for argument, so the two groups differ only
            // in which item list they reference.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }
        // OutScale
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_7_Attrs()
        {
            // OutScale record that closes the analog input 7 group. Access is
            // EnumMenuMethodAccess.Full here, as in every method shown, so access is not narrowed
            // at the record level in this code.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
            };
        }
        // AnalogInput X Page 2
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_8_Attrs()
        {
            // Analog input 8-2 page, the same shape as the 7-2 page element for element. The
            // value-list type, the label key suffix _8_2, the text "Analog input 8-2" and one
            // character of the GUID string differ. When a page is copied for another channel, all
            // four have to change together, or two pages end up with the same label arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_2", "8dc96f8f-74ab-693a-2aea-040e0531f144", "Analog input 8-2", "Tooling Page #85.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // Batch
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_8_Attrs()
        {
            // Batch record of the analog input 8 group. It is identical to the 7 group's Batch
            // method except for the _8_ value-list type, which is the only argument that separates
            // them.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }
        // Out
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_8_Attrs()
        {
            // Out record of the analog input 8 group. It differs from the 7 group's Out method
            // only in the value-list type, and it reuses the "OutLabel" key and "Output" text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
            };
        }
        // PVScale
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_8_Attrs()
        {
            // PVScale record of the analog input 8 group. It shares every label argument with its
            // _7_ counterpart and points only at a different item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }
        // OutScale
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_8_Attrs()
        {
            // OutScale record that closes the analog input 8 group. Like the other record menus it
            // has the simple style and no user-level attribute, so it relies on its page for that
            // check.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
            };
        }
        // Totalizer Page 2
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            // First totalizer second page. Like the analog-input pages it is vertical and carries
            // UserLevelValidityAttribute. Its label category is "Tooling Page #89.2" instead of
            // "#85.2", and the record menus that follow it are Batch and Total rather than the
            // four analog-input records.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "5d743d24-122c-2dec-f538-77f543f5090c", "Totalizer 1-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // Batch
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_1_Attrs()
        {
            // Batch record of totalizer 1. Its label matches the analog-input Batch methods
            // exactly, but it names a different value-list type, so the two Batch families draw
            // their items from separate lists.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }
        // Total
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_1_Attrs()
        {
            // Total record of totalizer 1. The pages use per-instance keys such as
            // TotalizerXY_LangNeutral_1_2, but this record uses the plain TotalizerXY_LangNeutral
            // key with the text "Totalizer @1@2". All three Total methods pass exactly these label
            // arguments, so nothing in the label tells them apart.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
        // Totalizer Page 2
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            // Totalizer 2-2 page. Its GUID string differs from the 1-2 page's only in the second
            // character, and its key and text carry the 2_2 and "2-2" suffixes. Its value list
            // points at the _2_ item-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "5e743d24-122c-2dec-f538-77f543f5090c", "Totalizer 2-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // Batch
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_2_Attrs()
        {
            // Batch record of totalizer 2. Only the _2_ value-list type distinguishes it from the
            // other Batch methods.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }
        // Total
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_2_Attrs()
        {
            // Total record of totalizer 2. It repeats the shared Total label, so any per-instance
            // distinction rests on the _2_ item-list type alone.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
        // Totalizer Page 2
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            // Totalizer 3-2 page, following the same pattern as 1-2 and 2-2. Its GUID string again
            // changes only in the second character, and its key and text use the 3_2 and "3-2"
            // suffixes. It keeps the user-level check with the value 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "5f743d24-122c-2dec-f538-77f543f5090c", "Totalizer 3-2", "Tooling Page #89.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // Batch
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_3_Attrs()
        {
            // Batch record of totalizer 3. It has the simple style, full access and the shared
            // Batch label, and it differs only in its _3_ value-list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1851124847_1572380218_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }
        // Total
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_3_Attrs()
        {
            // Total record of totalizer 3, the last factory here. It keeps the element order used
            // throughout, which is constraint, style, access, value list and label. That uniform
            // order lets each method be compared with its siblings line by line when one of them
            // is edited.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1572380218_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
    }
}
