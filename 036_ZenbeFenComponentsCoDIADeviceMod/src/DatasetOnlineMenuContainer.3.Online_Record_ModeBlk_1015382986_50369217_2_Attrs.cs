/*
 * Supplies static factories that each return the decorator attributes for one device menu in this
 * partial online-session class. Each call allocates a new array holding a menu-constraint marker,
 * a style and an access value cast from integer literals, the type whose list gives the menu's
 * items, and a resource-backed label. Every menu here except the block-mode records also gets a
 * user-level validity entry tied to the shared _String_Parameters_LocalUserLevel member. The
 * methods take no input and read no other state, so they can be called in any order and any number
 * of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for a block-mode record menu. Record menus use style literal 3 and carry no
        /// user-level validity entry, unlike the page menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs()
        {
            // A fresh array is built on every call, so changing one returned array leaves later
            // results untouched. The item-list type and the label's identifier string are what set
            // this record apart from its siblings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for discrete input page 3. Style 2 is shared by every single-page menu in
        /// this file: the input, output, status-output and info pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_3_Attrs()
        {
            // The user-level entry pairs level 1 with _String_Parameters_LocalUserLevel. This
            // matches every other page menu here, so changing it for one page gives that page
            // different treatment from the rest.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "6062405a-aa68-df37-41d9-29283b200624", "Discrete input 3-1", "Tooling Page #86.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the next block-mode record. It is the same as the _2 variant except for
        /// its item-list type and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_3_Attrs()
        {
            // Resource key "ModeBlkLabel" and default text "Block Mode" are shared by all record
            // menus. Changing the key here would change only this record's label lookup.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for discrete input page 4, paired in structure with the page 3 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_4_Attrs()
        {
            // The label key embeds the index ("..._4__1"), while the help text "Tooling Page
            // #86.1" is the same as page 3's.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "6062415a-aa68-df37-41d9-29283b200624", "Discrete input 4-1", "Tooling Page #86.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the last of the three records in the _1015382986 series, whose suffixes
        /// run 2, 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_4_Attrs()
        {
            // Access is cast from 0 here, as it is in every method in this file. No menu below
            // uses a different access value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for the switch/status output page. It uses page style 2, like the input and
        /// output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_53168646_33990350_1_Attrs()
        {
            // The label's help text is "no description available", not a tooling page reference.
            // Only the page-style menus here carry a tooling page reference in their help text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_53168646_33990350_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "af93c4bf-30e1-c3cf-c79b-bccdcdc3cc37", "Switch output", "no description available"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the echo tracking menu. It uses style literal 5, which it shares only
        /// with the discrete outputs menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_53360922_1667704006_1_Attrs()
        {
            // The array has the same six-entry shape as the page menus; only the style literal
            // differs.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_53360922_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "c79fc1cd-1bdb-919c-9381-a3cbba24574c", "Echo tracking", "no description available"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the heartbeat verification wizard. It uses style literal 7, which appears
        /// in no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_Attrs()
        {
            // This array has seven entries. The UserLevelValidityAttribute is constructed both
            // before and after the label, each time with level 1 and
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList)),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "e9f0f22c-6264-1e48-51b2-9ec7ba99b9bd", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the discrete outputs menu, which uses style literal 5 like echo tracking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            // Its item-list type is what connects this menu to its child entries. Presumably the
            // output pages below are listed there, but that list is not part of this code.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "dc0a150e-6749-07a9-b6b7-e10200d8bbbf", "Discrete outputs", "no description available"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for discrete output page 1. The four output pages follow the same pattern as
        /// the input pages, with help text "Tooling Page #88.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            // The label identifier differs from the page 2 method's by one character. Each output
            // page therefore needs its own identifier string, kept distinct when editing.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "6e737b73-958c-563b-1718-0c65fd202a1e", "Discrete output 1-1", "Tooling Page #88.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the first record in the _570533697_79129668 series, which runs from 1 to
        /// 4 and interleaves with the output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_1_Attrs()
        {
            // Apart from the item-list type and identifier string, this array is identical to the
            // _1015382986 records: style 3, access 0, no user-level entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for discrete output page 2, with index 2 embedded in both the label key and
        /// the default text "Discrete output 2-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            // The item-list type name ends in _2 to match the method name. Renaming one without
            // the other would break only the typeof reference, at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "6e737b73-968c-563b-1718-0c65fd202a1e", "Discrete output 2-1", "Tooling Page #88.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for record 2 of the _570533697 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_2_Attrs()
        {
            // The shared "ModeBlkLabel" key means all these records resolve the same localized
            // text; only the identifier string differs.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for discrete output page 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            // Level 1 and _String_Parameters_LocalUserLevel are repeated literally in each page
            // method rather than taken from one shared value. A change must therefore be applied
            // to every method separately.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "6e737b73-978c-563b-1718-0c65fd202a1e", "Discrete output 3-1", "Tooling Page #88.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for record 3 of the _570533697 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_3_Attrs()
        {
            // Like the other records, it has five entries, ending with the label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for discrete output page 4, the last of the four output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_4_Attrs()
        {
            // Default text "Discrete output 4-1" follows the "index-1" naming used by all input
            // and output pages in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "6e737b73-988c-563b-1718-0c65fd202a1e", "Discrete output 4-1", "Tooling Page #88.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for record 4, closing the _570533697 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_4_Attrs()
        {
            // Same shape as records 1 to 3; only the item-list type and identifier string change.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record")};
        }

        /// <summary>
        /// Attributes for information page 1. It uses page style 2 and help text "Tooling Page
        /// #58.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_91070384_1404275411_1_Attrs()
        {
            // The label key "InformationX_1" and default text "Information 1" carry the page
            // index. The user-level entry matches the other pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_91070384_1404275411_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "d08fc695-d9cc-8ba6-9f70-a18d504f5f8a", "Information 1", "Tooling Page #58.1"),
                new UserLevelValidityAttribute((ushort) 1, _String_Parameters_LocalUserLevel)};
        }
    }
}
