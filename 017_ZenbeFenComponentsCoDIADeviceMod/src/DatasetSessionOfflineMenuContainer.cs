/*
 * Builds the attribute description of each menu in the offline session. Each menu has one private
 * static method that returns a newly allocated DataObjectDecoratorAttributeBase array, and the
 * methods share no state, so they can be called in any order and any number of times. The only
 * outside value they read is _String_Parameters_LocalUserLevel, which is passed to
 * UserLevelValidityAttribute. The 21 methods fall into groups: four identification-area menus
 * built on NoConstraintsAttribute; two menus labelled with the same resource key; nine menus gated
 * by UserLevelValidityAttribute, three at level 4 and six at level 1; and six record menus styled
 * MENU_STYLE_DISPLAY_RECORDS with no level attribute. A menu is tied to its entries only through
 * the item-list type it passes to ConstantEDDMenuValueListAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #region 1SessionMenu

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Offline

        #region IdentificationAreaMenu

        /// <summary>
        /// This is the smallest array in the class, holding just NoConstraintsAttribute and the
        /// item-list type. Unlike the other three identification-area methods, it passes no
        /// ConstantEDDMenuStyleAttribute at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // Every call allocates new attribute objects and a new array. A caller that changes
            // the returned array or its elements therefore does not affect what later calls
            // return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),

                // Menu items
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };
        }

        #endregion

        #region IdentificationAreaParameters

        /// <summary>
        /// This has the same shape as the identification-area menu above, plus a style given as a
        /// string. The string form of ConstantEDDMenuStyleAttribute is used only by the
        /// identification-area methods; from RootPageWithDeviceImage on, styles are passed as
        /// EnumMenuStyle values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            OfflineIdentificationAreaParameters_Attrs()
        {
            // The order here is constraint, then item list, then style. The left and right image
            // methods below use the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),

                // Menu items
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),

                // Style
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }

        #endregion IdentificationAreaParameters

        #region IdentificationAreaMenuImageLeft

        /// <summary>
        /// The left and right image menus are identical except for their item-list type and style
        /// string. A change meant for both has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            IdentificationAreaMenuImageLeft_Attrs()
        {
            // None of the identification-area arrays carries a ConstantEDDMenuAccessAttribute, a
            // ConstantLabelAttribute or a UserLevelValidityAttribute. Each of the other seventeen
            // methods sets both access and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),

                // Menu items
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),

                // Style
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }

        #endregion IdentificationAreaMenuImageLeft

        #region IdentificationAreaMenuImageRight

        /// <summary>
        /// This mirrors IdentificationAreaMenuImageLeft_Attrs, with its own item-list type and the
        /// right-image style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            IdentificationAreaMenuImageRight_Attrs()
        {
            // If the style string is renamed, the matching string in the left-image method stays
            // unchanged unless it is edited too, because the two are separate literals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),

                // Menu items
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),

                // Style
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }

        #endregion IdentificationAreaMenuImageRight

        #region RootPageWithDeviceImage

        /// <summary>
        /// This menu uses the same resource key and the same two texts as OfflineDeviceMenu. It
        /// differs in three ways: a different GUID-formatted string, MENU_STYLE_DISPLAY_MENUS
        /// instead of MENU_STYLE_WITH_IMAGE, and no ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // From this method on, EDDMenuConstraintAttribute replaces NoConstraintsAttribute.
            // Every array from here also sets ConstantEDDMenuAccessAttribute to
            // MENU_ACCESS_DEVICE. The five label strings are a resource group name, a key, a
            // GUID-formatted string, a display text and a second text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),
                
                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),
                
                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Root_PageWithImage_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources", 
                     "Promass100DP_Offline", 
                     "92a5673d-3968-6be5-d2f5-25ec0d0c03e3", 
                     "Promass 100 DP", 
                     "Offline menu"),
            };
        }

        #endregion RootPageWithDeviceImage

        #region OfflineDeviceMenu

        /// <summary>
        /// This is the only method that adds ConstantEDDMenuEntryRootAttribute and the only one
        /// that uses MENU_STYLE_WITH_IMAGE. Its entries come from RootOfflineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            OfflineDeviceMenu_Attrs()
        {
            // The attribute order differs from the sibling methods: item list, then the entry-root
            // marker, then access, then label. Elsewhere, access comes before the item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_WITH_IMAGE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(RootOfflineMenuItemsList)),

                new ConstantEDDMenuEntryRootAttribute(),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                new ConstantLabelAttribute	
                    ("DeviceModelResources",
                     "Promass100DP_Offline",
                     "92a5673a-3d6f-7be5-d2f5-25ec0d0c03e3",
                     "Promass 100 DP",
                     "Offline menu"),
            };
        }

        #endregion OfflineDeviceMenu

        #region Offline_SensSupervisionOscillation_41639279_1100769797_1

        /// <summary>
        /// This is the first of three menus gated by UserLevelValidityAttribute with level 4; the
        /// other two are ResistanceMeasurements and Generic. Each pairs that level with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            // The order is constraint, style, access, item list, label, then the user-level
            // attribute. Every gated menu below follows this order, and only the style, item-list
            // type, label strings and level number change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "Oscillation",
                     "892a3023-0461-5f28-1844-5afcfc170aee",
                     "Oscillation",
                     "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_SensSupervisionOscillation_41639279_1100769797_1

        #region Offline_ResistanceMeasurements_54261327_1635201968_1

        /// <summary>
        /// This has the same structure and level 4 as the oscillation menu. Only the item-list type
        /// and the three label texts change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            // The label description is the literal text no description available, the same as in
            // the oscillation, Generic and TotalizersExpert menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "ResistanceMeasurementCircuits",
                     "83ccb1b4-cdea-d33d-376f-6e5e49818515",
                     "Resistance measurement circuits",
                     "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_ResistanceMeasurements_54261327_1635201968_1

        #region Offline_TotalizerPage3_60574873_1490969537_1

        /// <summary>
        /// This is the first of three totalizer pages, suffixes _1 to _3, and all three use level
        /// 1. Each has its own item-list type and label key: here TotalizerXY_LangNeutral_1_3, then
        /// _2_3 and _3_3. All three share the description Tooling Page #89.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            // The numbers in the method name are matched exactly by the item-list type name.
            // Renaming one without the other leaves the typeof reference pointing at a different
            // or missing type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "TotalizerXY_LangNeutral_1_3",
                     "8d95695c-3c2d-27df-ea0d-2928500c40f4",
                     "Totalizer 1-3",
                     "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_TotalizerPage3_60574873_1490969537_1

        #region Offline_TotalizerPage3_60574873_1490969537_2

        /// <summary>
        /// This is the second totalizer page. It has the same attributes as _1, except for its
        /// item-list type, label key, GUID-formatted string and display text Totalizer 2-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            // Level 1 is used here, as in the other totalizer and discrete-output pages, rather
            // than the level 4 of the oscillation, resistance and Generic menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "TotalizerXY_LangNeutral_2_3",
                     "8d956a5c-3c2d-27df-ea0d-2928500c40f4",
                     "Totalizer 2-3",
                     "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_TotalizerPage3_60574873_1490969537_2

        #region Offline_TotalizerPage3_60574873_1490969537_3

        /// <summary>
        /// This is the third totalizer page, with label key TotalizerXY_LangNeutral_3_3 and display
        /// text Totalizer 3-3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerPage3_60574873_1490969537_3_Attrs()
        {
            // Apart from its own item-list type and label strings, this array matches the other
            // two totalizer pages element for element.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "TotalizerXY_LangNeutral_3_3",
                     "8d956b5c-3c2d-27df-ea0d-2928500c40f4",
                     "Totalizer 3-3",
                     "Tooling Page #89.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_TotalizerPage3_60574873_1490969537_3

        #region Offline_TotalizersExpert_82923521_470353988_1

        /// <summary>
        /// This is the only menu styled MENU_STYLE_NAVIGATION. Otherwise it is built like the
        /// totalizer pages, with level 1 and its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // The label key TotalizerX and the display text Totalizer differ from the three page
            // menus, which each carry a numbered text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_NAVIGATION),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "TotalizerX",
                     "3b46320e-05c9-d884-7da1-c9b8e0dcd5d9",
                     "Totalizer",
                     "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_TotalizersExpert_82923521_470353988_1

        #region Offline_Generic_87489591_1635201968_1

        /// <summary>
        /// This is the third level-4 menu, laid out the same way as the oscillation and resistance
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Generic_87489591_1635201968_1_Attrs()
        {
            // All three level-4 menus use MENU_STYLE_DISPLAY_MENUS and the description no
            // description available. They differ only in item-list type, label key and display
            // text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "Generic",
                     "9bc5eeb6-e403-f3b7-6d8f-582133333332",
                     "Generic",
                     "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_Generic_87489591_1635201968_1

        #region Offline_DigitalOutputPage2_94727291_756800847_1

        /// <summary>
        /// This is the first of two discrete-output pages, suffixes _1 and _2, both at level 1.
        /// Both share the description Tooling Page #88.2, and each has a numbered label key ending
        /// _1_2 or _2_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DigitalOutputPage2_94727291_756800847_1_Attrs()
        {
            // The structure is the same as the totalizer pages; only the item-list type and label
            // strings differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "DiscreteOutputXY_LangNeutral_1_2",
                     "999d9b84-9186-b73b-5577-6f5060f61935",
                     "Discrete output 1-2",
                     "Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_DigitalOutputPage2_94727291_756800847_1

        #region Offline_Record_Batch_1234950923_94727291_1

        /// <summary>
        /// The record menus use MENU_STYLE_DISPLAY_RECORDS. Unlike the page menus, they carry no
        /// UserLevelValidityAttribute, and each one's label description is the text Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_Batch_1234950923_94727291_1_Attrs()
        {
            // Each record array has five elements: constraint, style, access, item list and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_Batch_1234950923_94727291_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "Batch",
                     "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                     "Batch",
                     "Record"),
            };
        }

        #endregion Offline_Record_Batch_1234950923_94727291_1

        #region Offline_Record_SetPoint_444616279_94727291_1

        /// <summary>
        /// SetPoint _1 and _2 pass equal label arguments, including the same GUID-formatted string.
        /// In the code shown, the two menus differ only by their item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_SetPoint_444616279_94727291_1_Attrs()
        {
            // This is otherwise identical to the Batch record array above, apart from its
            // item-list type and label strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "SetPoint_LangNeutral",
                     "e5f30104-cee0-eca5-5865-8c485761437b",
                     "Set point",
                     "Record"),
            };
        }

        #endregion Offline_Record_SetPoint_444616279_94727291_1

        #region Offline_Record_Out_1180326667_94727291_1

        /// <summary>
        /// This record menu is labelled with the key OutDLabel and the display text Output
        /// Discrete. Batch and SetPoint each appear twice, but this method appears once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_Out_1180326667_94727291_1_Attrs()
        {
            // It follows the five-element record layout, with no user-level gate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_Out_1180326667_94727291_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "OutDLabel",
                     "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec",
                     "Output Discrete",
                     "Record"),
            };
        }

        #endregion Offline_Record_Out_1180326667_94727291_1

        #region Offline_Record_Readback_1445729710_94727291_1

        /// <summary>
        /// This is the readback record menu, labelled with key ReadbackD_LangNeutral. It appears
        /// once, like the Out record menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_Readback_1445729710_94727291_1_Attrs()
        {
            // Only the item-list type and the label strings distinguish this array from the other
            // record arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_Readback_1445729710_94727291_1_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "ReadbackD_LangNeutral",
                     "e402e0f3-cee2-eaae-b75d-813e3c614261",
                     "Readback D",
                     "Record"),
            };
        }

        #endregion Offline_Record_Readback_1445729710_94727291_1

        #region Offline_DigitalOutputPage2_94727291_756800847_2

        /// <summary>
        /// This is the second discrete-output page. It matches _1 except for its item-list type,
        /// label key DiscreteOutputXY_LangNeutral_2_2, display text and GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DigitalOutputPage2_94727291_756800847_2_Attrs()
        {
            // Level 1 applies, as for the first discrete-output page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_MENUS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "DiscreteOutputXY_LangNeutral_2_2",
                     "999d9b84-9186-b73b-5577-705060f61935",
                     "Discrete output 2-2",
                     "Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion Offline_DigitalOutputPage2_94727291_756800847_2

        #region Offline_Record_Batch_1234950923_94727291_2

        /// <summary>
        /// This second Batch record menu builds exactly the same label arguments as Batch _1, so
        /// only its item-list type tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_Batch_1234950923_94727291_2_Attrs()
        {
            // The same five-element record layout is used as in
            // Offline_Record_Batch_1234950923_94727291_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_Batch_1234950923_94727291_2_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "Batch",
                     "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                     "Batch",
                     "Record"),
            };
        }

        #endregion Offline_Record_Batch_1234950923_94727291_2

        #region Offline_Record_SetPoint_444616279_94727291_2

        /// <summary>
        /// This second SetPoint record menu repeats the label arguments of SetPoint _1 and points
        /// at the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Record_SetPoint_444616279_94727291_2_Attrs()
        {
            // This is the last record array, with the same style, access and label layout as
            // SetPoint _1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                // Style
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.MENU_STYLE_DISPLAY_RECORDS),

                // Access
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.MENU_ACCESS_DEVICE),

                // Menu items
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList)),

                new ConstantLabelAttribute
                    ("DeviceModelResources",
                     "SetPoint_LangNeutral",
                     "e5f30104-cee0-eca5-5865-8c485761437b",
                     "Set point",
                     "Record"),
            };
        }

        #endregion Offline_Record_SetPoint_444616279_94727291_2

        #endregion Offline
    }
    #endregion MenuItemsLists
}
