/*
 * Builds a fresh array of decorator attributes for each of several display menus in the online
 * dataset menu container, for the CoDIA EDD data object framework to read. Every method is private
 * and static and allocates an array exactly as long as the slots it fills. Slots 0 to 3 always
 * hold, in order, the EDD menu constraint, the menu style, DISPLAY access and the type of the
 * menu's item list. A resource-backed label follows. Page, tab and wizard menus also add a
 * user-level validity entry built from level 1 and _String_Parameters_LocalUserLevel, while the
 * Block Mode dropdowns end with the label. The methods write no field, so they can be called in
 * any order and any number of times.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ConstraintInterface;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs()
        {
            // The length 5 has to match the slots filled below. A shorter array throws
            // IndexOutOfRangeException at the first write past its end. A longer one hands the
            // caller trailing null entries.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            // The global:: prefix is needed because the enclosing namespace contains a CoDIA
            // segment. Without it, inside ZenbeFen.Components.CoDIA a bare CoDIA would resolve to
            // ZenbeFen.Components.CoDIA instead of the root CoDIA namespace. The using directives
            // above are outside the namespace, so they are not affected.
            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DROPDOWN_LIST is used only by the Block Mode menus in this class: the three
            // ModeBlk_1015382986 methods and the four ModeBlk_570533697 methods.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            // Every menu built here gets DISPLAY access; none uses another EnumMenuMethodAccess
            // value.
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            // The item list is passed as a Type, not an instance, so no item-list object is
            // created here. Renaming the matching MenuItemsList class means changing this typeof,
            // or the file stops compiling.
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList));

            // The label draws on the DeviceModelResources set under key ModeBlkLabel with the
            // texts "Block Mode" and "Record". All seven Block Mode methods share the key and
            // texts; they differ only in the identifier string and the item-list type.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            // Each call returns a new array filled with new attribute objects, so changing a
            // returned array does not affect later calls.
            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_3_Attrs()
        {
            // Six slots: the four menu entries, the label at index 4 and the user-level validity
            // entry at index 5.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GROUP style is shared by the discrete input pages, discrete output pages, the switch
            // output page and the information page.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            // Follows the same typeof pattern as the Block Mode menus, pointing at this page's own
            // item-list class.
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_3_MenuItemsList));

            // The resource key DiscreteInputXY_LangNeutral_3__1 and the text "Discrete input 3-1"
            // track the _3 suffix of the method name. The _4 sibling below uses _4__1 and
            // "Discrete input 4-1" with the same help text "Tooling Page #86.1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "6062405a-aa68-df37-41d9-29283b200624", "Discrete input 3-1", "Tooling Page #86.1");
            // The level is the constant 1, cast to int, paired with
            // _String_Parameters_LocalUserLevel. Because this method is static, that member must
            // also be static for the call to compile.
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_3_Attrs()
        {
            // Same five-slot layout as the _2 Block Mode method above, with no user-level entry.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            // Only this item-list type and the label's identifier string set this menu apart from
            // its _2 and _4 siblings.
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_3_MenuItemsList));

            // Same key and texts as the other Block Mode labels; the identifier string is unique
            // to this menu.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_4_Attrs()
        {
            // Six slots, laid out like the discrete input page _3 method.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            // Points at the _4 item-list class; copying this method for a new page needs both this
            // type and the label key updated together.
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_4_MenuItemsList));

            // Key and text carry the 4 from the method suffix, as shown in the _3 example above.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "6062415a-aa68-df37-41d9-29283b200624", "Discrete input 4-1", "Tooling Page #86.1");
            // Same level 1 and local user-level member as the other page menus.
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_4_Attrs()
        {
            // Five slots, like every Block Mode menu.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_4_MenuItemsList));

            // Only the identifier string and the item-list type separate this from the other
            // ModeBlk_1015382986 methods.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_53168646_33990350_1_Attrs()
        {
            // Six slots: menu entries, label, then user-level validity.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // A GROUP menu, like the discrete input and output pages.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_53168646_33990350_1_MenuItemsList));

            // The label key is SwitchOutput with the text "Switch output". The help text here is
            // the literal "no description available", the same as the echo tracking, heartbeat and
            // discrete outputs menus.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "af93c4bf-30e1-c3cf-c79b-bccdcdc3cc37", "Switch output", "no description available");
            // The user-level entry goes last, at index 5, matching the other page menus.
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_53360922_1667704006_1_Attrs()
        {
            // Six slots with the label at 4 and user level at 5.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // One of two TAB menus in this class; the other is the discrete outputs expert menu.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_53360922_1667704006_1_MenuItemsList));

            // Reads the EchoTracking key from DeviceModelResources with the text "Echo tracking".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "c79fc1cd-1bdb-919c-9381-a3cbba24574c", "Echo tracking", "no description available");
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_Attrs()
        {
            // Seven slots. The user-level entry appears at index 4 and again at index 6, both with
            // the same arguments. The label sits between them at index 5, unlike the six-slot
            // menus where the label comes first.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[7];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WIZARD is used only by this menu in the class.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList));

            // Written before the label here; the other menus write user level after it.
            oRetVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
            // Key HeartbeatVerification with the text "Heartbeat Verification".
            oRetVal[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "e9f0f22c-6264-1e48-51b2-9ec7ba99b9bd", "Heartbeat Verification", "no description available");
            // Same level 1 and local user-level member as index 4.
            oRetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            // Six-slot layout, label at 4, user level at 5.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TAB style, shared with the echo tracking menu.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TAB);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList));

            // Label key DiscreteOutputs with the text "Discrete outputs".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "dc0a150e-6749-07a9-b6b7-e10200d8bbbf", "Discrete outputs", "no description available");
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            // Begins the discrete output page series _1 to _4, each interleaved in the file with a
            // matching ModeBlk_570533697 method.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            // Each page in the series points at its own MenuItemsList class, selected by the
            // trailing number.
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList));

            // Key DiscreteOutputXY_LangNeutral_1__1 and text "Discrete output 1-1" follow the _1
            // suffix. The help text "Tooling Page #88.1" is shared by all four output pages, while
            // the input pages use "#86.1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "6e737b73-958c-563b-1718-0c65fd202a1e", "Discrete output 1-1", "Tooling Page #88.1");
            // Same level 1 user-level entry as the discrete input pages.
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_1_Attrs()
        {
            // Five slots, with no user-level entry.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList));

            // Shares the ModeBlkLabel key and texts; only the identifier string and the item-list
            // type differ from its siblings.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            // Second page of the output series, with the same six-slot layout.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList));

            // For suffix _2, the key and text become DiscreteOutputXY_LangNeutral_2__1 and
            // "Discrete output 2-1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "6e737b73-968c-563b-1718-0c65fd202a1e", "Discrete output 2-1", "Tooling Page #88.1");
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_2_Attrs()
        {
            // Block Mode menu paired with the _2 output page.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList));

            // Identifier string differs from the _1 Block Mode label; the key and texts are the
            // same.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            // Third output page, same layout.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));

            // For suffix _3: key DiscreteOutputXY_LangNeutral_3__1 and text "Discrete output 3-1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "6e737b73-978c-563b-1718-0c65fd202a1e", "Discrete output 3-1", "Tooling Page #88.1");
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_3_Attrs()
        {
            // Block Mode menu paired with the _3 output page.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList));

            // Same key and texts as the other Block Mode labels.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_4_Attrs()
        {
            // Fourth and last output page in the series.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList));

            // For suffix _4: key DiscreteOutputXY_LangNeutral_4__1 and text "Discrete output 4-1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "6e737b73-988c-563b-1718-0c65fd202a1e", "Discrete output 4-1", "Tooling Page #88.1");
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            return oRetVal;
        }


        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_4_Attrs()
        {
            // Last Block Mode menu, paired with the _4 output page.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[5];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DROPDOWN_LIST);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_4_MenuItemsList));

            // Same key and texts as the other Block Mode labels, with its own identifier string.
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3446-5615-6a7d807d894d", "Block Mode", "Record");

            return oRetVal;
        }

        // EDD DISPLAY Attributes
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_91070384_1404275411_1_Attrs()
        {
            // Six slots, the same layout as the page menus above.
            DataObjectDecoratorAttributeBase[] oRetVal = new DataObjectDecoratorAttributeBase[6];

            oRetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GROUP style, like the other pages.
            oRetVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            oRetVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
            oRetVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_91070384_1404275411_1_MenuItemsList));

            // Key InformationX_1 with the text "Information 1" and the help text "Tooling Page
            // #58.1".
            oRetVal[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "d08fc695-d9cc-8ba6-9f70-a18d504f5f8a", "Information 1", "Tooling Page #58.1");
            // Same user-level entry at index 5 as every six-slot menu here.
            oRetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);

            // Returns all six filled slots to the caller in index order.
            return oRetVal;
        }
    }
}
