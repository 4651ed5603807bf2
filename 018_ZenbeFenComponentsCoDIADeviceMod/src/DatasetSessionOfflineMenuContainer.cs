/*
 * Builds, for each menu of an offline device session, an array of decorator attributes that
 * describes that menu: its constraint kind, display style, access mode, item-list type, label
 * resource and, for most pages, a user-level check. Every method allocates a new array sized to
 * the number of slots it fills, assigns them in index order and returns it, so no state is shared
 * between calls or between menus. The first four methods pair NoConstraintsAttribute with a style
 * given as a string. The later ones use EDDMenuConstraintAttribute, enum styles and read-only
 * access. Each menu points to its items through a list type rather than an instance, so the menu
 * tree is linked by types.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
        #region menu OfflineIdentificationAreaMenu

        /// <summary>
        /// Returns the attributes for the identification-area menu. Each call yields a fresh array,
        /// so a caller that changes it affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() 
        { 
            // This length, like the length in every sibling method, must equal the number of slots
            // assigned below. One too small throws IndexOutOfRangeException at the last
            // assignment, and one too large leaves a null entry in the returned array. This menu
            // has only two attributes, with no style, access or label.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[2];

            dotab[0] = new NoConstraintsAttribute();
            // The item list is passed as a Type, so the list class is referenced here without
            // being constructed.
            dotab[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return dotab;
        }
        #endregion 
        #region menu OfflineIdentificationAreaParameters

        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[3];

            dotab[0] = new NoConstraintsAttribute();
            dotab[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style here is a plain string rather than an EnumMenuStyle value. The two image
            // menus that follow use the same string form.
            dotab[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return dotab;
        }
        #endregion 
        #region menu IdentificationAreaMenuImageLeft

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[3];

            dotab[0] = new NoConstraintsAttribute();
            // The left and right image menus differ only in their item-list type and their style
            // string. The right-hand method below mirrors this one.
            dotab[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            dotab[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return dotab;
        }
        #endregion 
        #region menu IdentificationAreaMenuImageRight

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[3];

            dotab[0] = new NoConstraintsAttribute();
            dotab[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            dotab[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return dotab;
        }
        #endregion 
        #region menu RootPageWithDeviceImage

        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
        { 
            // Five slots hold the constraint, the main-menu style, read-only access, the item list
            // and the label. This page has no user-level check.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            // From here on, every method puts EDDMenuConstraintAttribute at index 0 instead of
            // NoConstraintsAttribute.
            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            // Every method from here to the end sets EDD_MENU_METHOD_ACCESS_READ_ONLY; no other
            // access value appears in this class.
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes five strings: a resource name, a key, an identifier string, a
            // display text and a description text. This page and OfflineDeviceMenu share the same
            // key and texts but use different identifier strings.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Offline", "866b424e-5366-d5d4-e913-2be91203ef01", "Promag 400 DP", "Offline menu");
            return dotab;
        }
        #endregion 
        #region menu OfflineDeviceMenu

        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_CAT);
            dotab[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // OfflineDeviceMenu is the only method here that adds
            // ConstantEDDMenuEntryRootAttribute. It also uses the category style rather than the
            // main-menu style of the root page above.
            dotab[3] = new ConstantEDDMenuEntryRootAttribute();
            dotab[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Offline", "866b3f52-5a76-d5d4-e913-2be91203ef01", "Promag 400 DP", "Offline menu");
            return dotab;
        }
        #endregion 
        #region menu Offline_Trend_21974520_862378087_1

        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs() 
        { 
            // Seven slots are needed, the most in this class alongside the test-points page,
            // because this menu carries both a dependency and a user-level check.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[7];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GRAPH);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            // This is the only dynamic item list in the class. It receives the list type together
            // with two bool arrays that each hold a single false element.
            dotab[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList),new bool[1] {false}, new bool[1] {false});
            // The dependency pairs a global-dependency type with a parameter path given as a
            // string. Because the path is a string, renaming that parameter breaks the link
            // without any compile error.
            dotab[4] = new DependencyAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionActiveOverview_1");
            dotab[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b6fbfad9-bded-8b82-6eb4-c324313b3958", "Data logging", "no description available");
            // The first argument is 1 here and on most pages; only the test-points page passes a
            // different value. Every user-level check reads the same
            // _String_Parameters_LocalUserLevel member.
            dotab[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_DisplayPage_35783678_1153713834_1

        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            // This is the same six-slot main-menu layout used by the totalizer and discrete-output
            // pages: constraint, style, access, item list, label and user level.
            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "99c2c7b2-acb4-c479-9ded-fab793ad8f2c", "Display", "no description available");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_MSPTestPointsPage_37763752_235662438_1

        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_37763752_235662438_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[7];

            dotab[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only on this page. It shifts the style, access, item
            // list, label and user level one index later than on the other main-menu pages and
            // makes the array seven long.
            dotab[1] = new NotPrintableAttribute();
            dotab[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
            dotab[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "9bc08b43-8378-6e48-5665-9f867c151d2b", "MSPTestPointsPage", "no description available");
            // This page passes 5 as the user-level value, the only value in the class other than
            // 1.
            dotab[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_TotalizerPage3_60574873_1490969537_1

        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_1_Attrs() 
        { 
            // The three totalizer pages (1-3, 2-3 and 3-3) are built identically. They differ only
            // in item-list type, label key, identifier string and display text, so a change to the
            // layout of one has to be repeated in the other two to keep them alike.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "8d95695c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 1-3", "Tooling Page #89.3");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_TotalizerPage3_60574873_1490969537_2

        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_2_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList));
            // This is the second of the three totalizer pages. Its identifier string differs from
            // its siblings' in only a few characters, so a copied line is easy to leave unedited.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "8d956a5c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 2-3", "Tooling Page #89.3");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_TotalizerPage3_60574873_1490969537_3

        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_3_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "8d956b5c-3c21-e7de-ea2a-2928500c40f4", "Totalizer 3-3", "Tooling Page #89.3");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_TotalizersExpert_82923521_470353988_1

        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            // This combined totalizer menu uses the graph style, like the data-logging trend. The
            // individual totalizer pages above use the main-menu style instead.
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_GRAPH);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3b46320e-05bd-9983-7dbe-c9b8e0dcd5d9", "Totalizer", "no description available");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_DigitalOutputPage2_94727291_756800847_1

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList));
            // The first of two discrete-output pages. It follows the six-slot main-menu layout and
            // gets its own item list and label.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "999d9b84-917a-783a-5594-6f5060f61935", "Discrete output 1-2", "Tooling Page #88.2");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_Record_Batch_1234950923_94727291_1

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_1_Attrs() 
        { 
            // Record-style menus have five slots and, unlike the page menus, no
            // UserLevelValidityAttribute, so this method adds no user-level check to them.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_1_MenuItemsList));
            // Batch _1 and Batch _2 below pass identical label arguments, including the identifier
            // string. They differ only in their item-list type.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return dotab;
        }
        #endregion 
        #region menu Offline_Record_SetPoint_444616279_94727291_1

        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList));
            // The set-point record uses the same five-slot record layout as the batch record. Only
            // its item-list type and label arguments change.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record");
            return dotab;
        }
        #endregion 
        #region menu Offline_Record_Out_1180326667_94727291_1

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_1_MenuItemsList));
            // The output record keeps the five-slot record layout. Its label uses its own key and
            // the description text "Record", like the other records.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
            return dotab;
        }
        #endregion 
        #region menu Offline_Record_Readback_1445729710_94727291_1

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_1_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_1_MenuItemsList));
            // The readback record completes the group of four records (batch, set point, output
            // and readback) that follows the first discrete-output page.
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record");
            return dotab;
        }
        #endregion 
        #region menu Offline_DigitalOutputPage2_94727291_756800847_2

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_2_Attrs() 
        { 
            // The second discrete-output page mirrors the first. Its label key, identifier string
            // and display text switch from 1-2 to 2-2, and it gets its own item-list type.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[6];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_MAIN_MENU);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "999d9b84-917a-783a-5594-705060f61935", "Discrete output 2-2", "Tooling Page #88.2");
            dotab[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dotab;
        }
        #endregion 
        #region menu Offline_Record_Batch_1234950923_94727291_2

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_2_Attrs() 
        { 
            // The second batch record mirrors Batch _1 slot for slot. Only the item-list type
            // differs, while the label is repeated verbatim, so changing the label on one does not
            // change the other.
            DataObjectDecoratorAttributeBase[] dotab = new DataObjectDecoratorAttributeBase[5];

            dotab[0] = new EDDMenuConstraintAttribute();
            dotab[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD);
            dotab[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READ_ONLY);
            dotab[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_2_MenuItemsList));
            dotab[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return dotab;
        }
        #endregion 
    }
}
