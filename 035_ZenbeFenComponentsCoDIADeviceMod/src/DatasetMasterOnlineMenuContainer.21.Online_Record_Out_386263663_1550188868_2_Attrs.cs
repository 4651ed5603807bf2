/*
 * Builds the decorator-attribute arrays that describe a series of menus for the online device
 * model. Every builder is a private static method that allocates a fresh array and fills it slot
 * by slot: a menu constraint, a menu style, a Light access setting, the type of a matching
 * menu-items list, and a resource-backed label. The four DisplayMenu builders add a sixth slot
 * that ties the menu to a user-level rule, while the StructuredMenu builders stop at five. No
 * state is kept between calls, and every call returns new attribute instances, so the builders can
 * run in any order and callers never share one array.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.UI.Composites;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RTF;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EnhancedDataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComponentMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.Oping;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.Oping.EDDTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.CommunicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.UserInterface.Marshaling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication.CommunicationInterfaces.ProtocolSpecializations.Profibus;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for one structured record menu. Being private, it can be called
        /// only from code of DatasetMasterOnlineMenuContainer. The result is a new five-element
        /// array whose slots are all filled before it is returned.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_2_Attrs()
        {
            // The array length has to equal the highest index written plus one. Writing temp[5]
            // into this five-element array would throw IndexOutOfRangeException, and a slot left
            // unassigned would be returned as null.
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            // StructuredMenu is the style used by every five-slot builder in this class; the
            // six-slot page builders use DisplayMenu instead.
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            // typeof passes the Type object, not an instance. The list type's name mirrors this
            // method's name with _Attrs replaced by _MenuItemsList, which keeps each builder
            // paired by name with its item list.
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_2_MenuItemsList));
            // The label receives a resource set name, a resource key, an identifier string and two
            // literal texts. The key OutDLabel recurs in the _3 and _4 Out builders below, but the
            // identifier string differs among the three.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
            return temp;
        }

        /// <summary>
        /// Uses the same five-slot layout as the Out builder above; only the value-list type and
        /// the label arguments change, here to the Readback items list and the key
        /// ReadbackD_LangNeutral.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_2_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return temp;
        }

        /// <summary>
        /// Structured record menu for RCASIn in the _2 group. It keeps the standard five slots,
        /// with its own items list and the label key RcasInD.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_2_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503a4d-9681-2655-3a41-411708f815ee", "Rcas In D", "Record");
            return temp;
        }

        /// <summary>
        /// Page-level menu: it uses DisplayMenu rather than StructuredMenu and needs six slots
        /// because it also carries a user-level validity rule. If a slot is added or removed, the
        /// array size and the last index written must change together.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList));
            // The label key ends in 3__2 and the display text reads Digital output 3-2, matching
            // the _3 suffix of this builder and its items list.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__2", "5a766e46-a48b-2ff6-2c19-0b4e112c0e42", "Digital output 3-2", "Tooling Page #88.2");
            // The validity attribute gets the literal 1 and the class member
            // _String_Parameters_LocalUserLevel. This is the only slot that reads a class member
            // instead of a literal, so its value is taken at the moment the builder runs.
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Batch record menu in the _3 group, with the standard five structured-menu slots and its
        /// own items list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_3_MenuItemsList));
            // The key Batch is shared with the other Batch builders in this class, but the
            // identifier string passed here is distinct from theirs.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return temp;
        }

        /// <summary>
        /// Set-point record menu in the _3 group. It mirrors the _4 and _1 set-point builders in
        /// every slot except the items list type and the label identifier string.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_3_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return temp;
        }

        /// <summary>
        /// Out record menu in the _3 group. It differs from the _2 version only in its items list
        /// type and the identifier string passed to the label; style, access and the remaining
        /// label texts are the same.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_3_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
            return temp;
        }

        /// <summary>
        /// Readback record menu in the _3 group. It keeps the key ReadbackD_LangNeutral and changes
        /// only the list type and the identifier string compared with the _2 version.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_3_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return temp;
        }

        /// <summary>
        /// RCASIn record menu in the _3 group. It follows the same five-slot layout, and only the
        /// list type and the label identifier differ from the _2 and _4 copies.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_3_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503b4d-9681-2655-3a41-411708f815ee", "Rcas In D", "Record");
            return temp;
        }

        /// <summary>
        /// Second DigitalOutputPage2 page, for the _4 group. Like the _3 page it uses DisplayMenu
        /// and six slots, including the user-level rule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList));
            // The key DigitalOutputXY_LangNeutral_4__2 and the text Digital output 4-2 follow the
            // _4 suffix, in the same way the _3 page uses 3__2.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__2", "5a766e47-a48b-2ff6-2c19-0b4e112c0e42", "Digital output 4-2", "Tooling Page #88.2");
            // Same user-level rule as the other page builders: the literal 1 together with
            // _String_Parameters_LocalUserLevel.
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Batch record menu in the _4 group. It keeps the five structured-menu slots and passes
        /// its own identifier string with the shared Batch key.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_4_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return temp;
        }

        /// <summary>
        /// Set-point record menu in the _4 group. It uses the key SetPoint_LangNeutral like its
        /// siblings, with a distinct identifier string and items list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_4_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return temp;
        }

        /// <summary>
        /// Out record menu in the _4 group, the third of the three Out builders. Apart from its
        /// list type and identifier string, its slots match the _2 and _3 versions.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_4_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
            return temp;
        }

        /// <summary>
        /// Readback record menu in the _4 group. Only the list type and the label identifier string
        /// separate it from the _2 and _3 Readback builders.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_4_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return temp;
        }

        /// <summary>
        /// RCASIn record menu in the _4 group, completing the RCASIn set with the same constraint,
        /// style and access values as the other two.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_4_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503c4d-9681-2655-3a41-411708f815ee", "Rcas In D", "Record");
            return temp;
        }

        /// <summary>
        /// Display page for the level interface setup. It is a six-slot DisplayMenu builder and
        /// shares the user-level rule that the output pages use.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_LevelInterfaceSetupPage_1574186827_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList));
            // The key Interface and the display text Interface go with this page's own items list
            // type, given in slot 3.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "3aea008e-d5bc-868a-8fb9-c21ad9d2d7ee", "Interface", "Tooling Page #4b");
            // The user-level rule matches the digital and analog output pages: the literal 1 and
            // _String_Parameters_LocalUserLevel.
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// First AnalogOutputPage2 page, for the _1 group. It is built the same way as the
        /// DigitalOutputPage2 pages: DisplayMenu, Light access and six slots.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1586116060_1331737515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_1__2 and the text Analog output 1-2 follow the
            // same naming pattern as the digital output keys, with the suffix 1__2.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "82405256-7f24-f149-28c7-4134132a2318", "Analog output 1-2", "Tooling Page #87.2");
            temp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temp;
        }

        /// <summary>
        /// Batch record menu for the _1 analog group. It keeps the five structured-menu slots and
        /// its own items list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1586116060_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
            return temp;
        }

        /// <summary>
        /// Set-point record menu for the _1 analog group. Its identifier string differs from those
        /// of the _3 and _4 set-point builders, though the key is the same.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1586116060_1_MenuItemsList));
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record");
            return temp;
        }

        /// <summary>
        /// PV scale record menu. Unlike the other record kinds here, it has a single builder, but
        /// it still uses the standard five structured-menu slots.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StructuredMenu);
            temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Light);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1586116060_1_MenuItemsList));
            // The key PVScale and the display text PV scale appear in no other label in this
            // class.
            temp[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
            return temp;
        }

    }
}
