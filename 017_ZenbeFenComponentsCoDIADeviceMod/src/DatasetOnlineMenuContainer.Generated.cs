/*
 * Builds the attribute sets that describe a family of menus in an online menu tree, with one
 * private static factory method per menu instance. The path comments index four instances, 3 to 6,
 * and each instance gets five menus: an analog-input page and four record menus for batch, output,
 * PV scale and out scale. Each call creates and returns a new array, so calls share no state and a
 * caller can change its result without affecting another. Each array ties its menu to its own
 * menu-items list type and to a label taken from the DeviceModelResources resource set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer
    {
        // Online/AnalogInput_X_Page2/1570032789-568677807[3]
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
            // Unlike the record menus, this page uses OtherMethodStyle and adds a user-level
            // validity attribute built from the constant 1 and _String_Parameters_LocalUserLevel.
            // Its label key, identifier and text carry the instance number, so instance 3 gets the
            // key AnalogInputXY_LangNeutral_3_2 and the text "Analog input 3-2". Every entry is
            // created on each call rather than cached, and the array keeps the order written here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OtherMethodStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_3_2",
                    "8dc96f8f-74ab-643a-2aea-040e0531f144",
                    "Analog input 3-2",
                    "Tooling Page #85.2"
                ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Online/Record_Batch/1439101627-1570032789[3]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_3_Attrs()
        {
            // This is a window-style record menu with read access. Its five label arguments are
            // identical in the batch menus of instances 4 to 6, so only the items-list type tells
            // those menus apart. A label change made here must be repeated in each copy to keep
            // the four instances consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Batch",
                    "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    "Batch",
                    "Record"
                ),
            };
        }

        // Online/Record_Out/690194670-1570032789[3]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_3_Attrs()
        {
            // The label key is OutLabel rather than Out, and the shown text is "Output". The
            // trailing label string "Record" is shared by all four record menus of every instance.
            // That string differs from the "Tooling Page #85.2" used by the analog-input pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutLabel",
                    "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                    "Output",
                    "Record"
                ),
            };
        }

        // Online/Record_PVScale/1174851640-1570032789[3]
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_3_Attrs()
        {
            // This follows the same five-entry layout as the other record menus: a constraint
            // marker, the window style, read access, the items-list type and the label. The typeof
            // argument is resolved when the code compiles, so renaming or removing the PV-scale
            // items-list type for instance 3 breaks the build instead of failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PVScale",
                    "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe",
                    "PV scale",
                    "Record"
                ),
            };
        }

        // Online/Record_OutScale/1590045712-1570032789[3]
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_3_Attrs()
        {
            // This is the last record menu of instance 3. It reuses the OutScale label key and
            // identifier that instances 4 to 6 also use. The value-list attribute is the only
            // entry that links it to instance 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutScale",
                    "76a38c8e-567e-8b3c-4c5d-8a350815e401",
                    "Out scale",
                    "Record"
                ),
            };
        }

        // Online/AnalogInput_X_Page2/1570032789-568677807[4]
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            // This is the analog-input page for instance 4. The label key, text and one segment of
            // the identifier change from 3 to 4, while the resource set, style, access, user-level
            // arguments and trailing label string stay the same as in instance 3. Adding another
            // instance means changing all three of those per-instance label parts together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OtherMethodStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_4_2",
                    "8dc96f8f-74ab-653a-2aea-040e0531f144",
                    "Analog input 4-2",
                    "Tooling Page #85.2"
                ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Online/Record_Batch/1439101627-1570032789[4]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_4_Attrs()
        {
            // The body matches the batch menu of instance 3 apart from the "_4_" items-list type.
            // The style is MenuStyleWindow, not the OtherMethodStyle of the analog-input page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Batch",
                    "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    "Batch",
                    "Record"
                ),
            };
        }

        // Online/Record_Out/690194670-1570032789[4]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_4_Attrs()
        {
            // This output menu for instance 4 differs from its instance 3 counterpart only in the
            // items-list type. Its label still resolves through the OutLabel key in
            // DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutLabel",
                    "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                    "Output",
                    "Record"
                ),
            };
        }

        // Online/Record_PVScale/1174851640-1570032789[4]
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_4_Attrs()
        {
            // Unlike the analog-input pages, the record menus carry no user-level validity
            // attribute. The resulting array therefore has five entries instead of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PVScale",
                    "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe",
                    "PV scale",
                    "Record"
                ),
            };
        }

        // Online/Record_OutScale/1590045712-1570032789[4]
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_4_Attrs()
        {
            // This out-scale menu for instance 4 has the same layout as the one for instance 3.
            // Its items-list type must be the "_4_" variant. Pointing it at another instance's
            // list type would still compile but would attach the wrong items to this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutScale",
                    "76a38c8e-567e-8b3c-4c5d-8a350815e401",
                    "Out scale",
                    "Record"
                ),
            };
        }

        // Online/AnalogInput_X_Page2/1570032789-568677807[5]
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
        {
            // This is the analog-input page for instance 5, with the key
            // AnalogInputXY_LangNeutral_5_2 and the text "Analog input 5-2". The "_2" suffix and
            // the trailing "Tooling Page #85.2" stay the same across instances 3 to 6. Only the
            // first digit follows the instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OtherMethodStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_5_2",
                    "8dc96f8f-74ab-663a-2aea-040e0531f144",
                    "Analog input 5-2",
                    "Tooling Page #85.2"
                ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Online/Record_Batch/1439101627-1570032789[5]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_5_Attrs()
        {
            // This is the batch menu for instance 5, which keeps read access through
            // EnumMenuMethodAccess.MenuRead. Its label arguments are unchanged from the other
            // instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_5_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Batch",
                    "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    "Batch",
                    "Record"
                ),
            };
        }

        // Online/Record_Out/690194670-1570032789[5]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_5_Attrs()
        {
            // This is the output menu for instance 5. The menu-constraint attribute comes first
            // here, as it does in every factory method in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_5_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutLabel",
                    "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                    "Output",
                    "Record"
                ),
            };
        }

        // Online/Record_PVScale/1174851640-1570032789[5]
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_5_Attrs()
        {
            // This is the PV-scale menu for instance 5. Its label identifier is shared with the
            // PV-scale menus of the other instances, while its items-list type is specific to
            // instance 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_5_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PVScale",
                    "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe",
                    "PV scale",
                    "Record"
                ),
            };
        }

        // Online/Record_OutScale/1590045712-1570032789[5]
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_5_Attrs()
        {
            // This out-scale menu for instance 5 returns a fresh five-element array on each call,
            // in the order written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_5_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutScale",
                    "76a38c8e-567e-8b3c-4c5d-8a350815e401",
                    "Out scale",
                    "Record"
                ),
            };
        }

        // Online/AnalogInput_X_Page2/1570032789-568677807[6]
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
        {
            // This is the analog-input page for instance 6, the highest index built here. It keeps
            // the user-level validity attribute with the constant 1, as the other analog-input
            // pages do.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OtherMethodStyle),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_6_2",
                    "8dc96f8f-74ab-673a-2aea-040e0531f144",
                    "Analog input 6-2",
                    "Tooling Page #85.2"
                ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Online/Record_Batch/1439101627-1570032789[6]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_6_Attrs()
        {
            // This is the batch menu for instance 6. It has the same label as the batch menus of
            // instances 3 to 5 and is tied to its own "_6_" items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_6_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Batch",
                    "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                    "Batch",
                    "Record"
                ),
            };
        }

        // Online/Record_Out/690194670-1570032789[6]
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_6_Attrs()
        {
            // This is the output menu for instance 6. It uses the window style and read access
            // shared by all record menus in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_6_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutLabel",
                    "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                    "Output",
                    "Record"
                ),
            };
        }

        // Online/Record_PVScale/1174851640-1570032789[6]
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_6_Attrs()
        {
            // This is the PV-scale menu for instance 6. Its label key, identifier and text are the
            // same as in the other three PV-scale menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_6_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PVScale",
                    "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe",
                    "PV scale",
                    "Record"
                ),
            };
        }

        // Online/Record_OutScale/1590045712-1570032789[6]
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_6_Attrs()
        {
            // This is the out-scale menu for instance 6 and the last factory method here. Like
            // every method in this class, it builds its attribute array from constants alone and
            // takes no arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuRead),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_6_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutScale",
                    "76a38c8e-567e-8b3c-4c5d-8a350815e401",
                    "Out scale",
                    "Record"
                ),
            };
        }
    }
}
