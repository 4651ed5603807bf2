/*
 * Describes the menus of an offline Profibus device model as arrays of decorator attributes, with
 * one private static method per menu, inside a partial class derived from
 * ProfibusOfflineDeviceModelBase. Each method builds a new array on every call and neither reads
 * nor changes instance state. The only other member it uses is the
 * _String_Parameters_LocalUserLevel field, which the user-level attributes receive. Each menu
 * names an item-list type through a value-list attribute, so the menu tree is formed by those
 * types rather than by calls between these methods. Two menus use a dynamic item list tied by a
 * DependencyAttribute to a parameter path.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Menus
        #region Branches
        #region OfflineIdentificationAreaMenu
        /// <summary>
        /// Branch menu for the offline identification area. It uses NoConstraintsAttribute where
        /// the other menus use EDDMenuConstraintAttribute, and it carries only a constant item list
        /// from OfflineIdentificationAreaMenuItemsList, with no style, access or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A fresh array is created on each call, so a caller that edits the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
            };
        }
        #endregion OfflineIdentificationAreaMenu

        #region OfflineIdentificationAreaParameters
        /// <summary>
        /// Same shape as the identification area menu, plus a style given as the plain string
        /// "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value. The compiler does
        /// not check that string, so a misspelling only shows up where the style is read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        #endregion

        #region IdentificationAreaMenuImageLeft
        /// <summary>
        /// Left image slot of the identification area, styled by the string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE". It matches the right-image method except for the style
        /// string and the item-list type, so a change to one usually belongs in the other as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        #endregion IdentificationAreaMenuImageLeft

        #region IdentificationAreaMenuImageRight
        /// <summary>
        /// Right-image counterpart of the method above. Only the style string and
        /// IdentificationAreaMenuImageRightItemsList differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        #endregion IdentificationAreaMenuImageRight

        #region RootOfflineConfigPageWithDeviceImage
        /// <summary>
        /// Offline configuration page shown with a device image: an EDIT_DISPLAY page with
        /// READ_ONLY access whose entries come from Root_OfflineConfigPageWithImage_MenuItemsList.
        /// Its label uses the same resource set, key and texts as OfflineDeviceMenu and differs
        /// only in the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "6deef4ee-3e2b-e505-0ae7-0d35310829e2", "Levelflex 5x", "Offline menu")
            };
        }
        #endregion RootOfflineConfigPageWithDeviceImage
        #endregion Branches

        #region OfflineDeviceMenu
        /// <summary>
        /// Entry menu of the offline model. It is the only menu in this file with
        /// ConstantEDDMenuEntryRootAttribute and the only one with MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The item list is dynamic. DynamicEDDMenuValueListAttribute takes
            // RootOfflineMenuItemsList and a four-flag array in which only the first flag is true.
            // The DependencyAttribute in the same array names
            // RootOfflineMenuItemsList_MenuItemsList_OfflineDep and the path
            // "Parameters.OfflineConfiguration_SelectionOk_Local". The path is plain text, so
            // renaming that parameter needs a matching edit here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] { true, false, false, false }),
                new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[] { "Parameters.OfflineConfiguration_SelectionOk_Local" }),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "7deef4ee-3e2b-e505-0ae7-0d3531052de9", "Levelflex 5x", "Offline menu")
            };
        }
        #endregion OfflineDeviceMenu

        #region Middle

        #region Offline_LinPage_BaseExpert
        /// <summary>
        /// Linearization page: EDIT_DISPLAY style, READ_ONLY access and a constant item list. It
        /// carries UserLevelValidityAttribute with level 1 and the
        /// _String_Parameters_LocalUserLevel field. Every menu in this region has that same pair
        /// except the Simulate records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "120312b9-3f3e-857c-dabe-c8faf8e091a7", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_LinPage_BaseExpert

        #region Offline_AnalogInputsExpert
        /// <summary>
        /// Analog inputs window with WINDOW style. It is the only menu here whose dynamic value
        /// list gets two flag arrays, each with six entries and all of them false. Its
        /// DependencyAttribute names the global-dependency type and the path
        /// "Parameters.AnalogInput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_23103618_199076882_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[] { false, false, false, false, false, false }, new bool[] { false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0ff31ff1-ebd1-91a5-bce0-c0ed08d983c2", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInputsExpert

        #region Offline_EOPPage
        /// <summary>
        /// EOP evaluation page, built exactly like the linearization page. Only the item-list type
        /// and the label arguments differ, so a change to style, access or user level must be made
        /// in each method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_28173118_713414859_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_28173118_713414859_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "aae0c57b-e4b9-949b-a6a8-2f4c64475c7d", "EOP evaluation", "Tooling Page #70"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_EOPPage

        #region Offline_PulseFrequencyStatusOutput
        /// <summary>
        /// Switch-output window. It has WINDOW style like the analog inputs window but a constant
        /// item list, so its entries are not tied to any parameter through a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634433-8b52-e00a-23fe-1725d6c9b8bf", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_PulseFrequencyStatusOutput

        #region Offline_AnalogInput_X_Page5
        /// <summary>
        /// First of five analog input pages, with method suffixes ending _1 through _5. Each page
        /// is followed by a Simulate record method that ends in the same number. The five pages
        /// share style, access and user-level attributes, and differ only in item-list type and
        /// label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
        {
            // The label key carries the input number and the count. Here the key is
            // "AnalogInputXY_LangNeutral_1__5" and the text is "Analog input 1-5". The sibling
            // methods change both to 2, 3, 4 and 5 of 5, each with its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "55568750-9287-3c23-e413-0b4c391a4d28", "Analog input 1-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInput_X_Page5

        #region Offline_Record_Simulate
        /// <summary>
        /// Simulate record for the first analog input page. It uses EDIT style rather than
        /// EDIT_DISPLAY and has no UserLevelValidityAttribute, unlike the pages around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_1_Attrs()
        {
            // All five Simulate records use the same label key "Simulate", text and description
            // "Record". They differ only in the identifier string and the item-list type with the
            // matching suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        #endregion Offline_Record_Simulate

        #region Offline_AnalogInput_X_Page5$1
        /// <summary>
        /// Second analog input page, labelled "Analog input 2-5". Apart from its label it matches
        /// the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "55568750-9387-3c23-e413-0b4c391a4d28", "Analog input 2-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInput_X_Page5$1

        #region Offline_Record_Simulate$1
        /// <summary>
        /// Simulate record for the second page. It matches the first record except for its
        /// item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        #endregion Offline_Record_Simulate$1

        #region Offline_AnalogInput_X_Page5$2
        /// <summary>
        /// Third analog input page, labelled "Analog input 3-5". It has the same attributes as the
        /// other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "55568750-9487-3c23-e413-0b4c391a4d28", "Analog input 3-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInput_X_Page5$2

        #region Offline_Record_Simulate$2
        /// <summary>
        /// Simulate record for the third page, built like the other records with EDIT style and no
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        #endregion Offline_Record_Simulate$2

        #region Offline_AnalogInput_X_Page5$3
        /// <summary>
        /// Fourth analog input page, labelled "Analog input 4-5". It has the same attributes as the
        /// other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "55568750-9587-3c23-e413-0b4c391a4d28", "Analog input 4-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInput_X_Page5$3

        #region Offline_Record_Simulate$3
        /// <summary>
        /// Simulate record for the fourth page. Only the suffix-bearing item-list type and the
        /// identifier set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record")
            };
        }
        #endregion Offline_Record_Simulate$3

        #region Offline_AnalogInput_X_Page5$4
        /// <summary>
        /// Last of the five analog input pages, labelled "Analog input 5-5". Adding a sixth input
        /// would need a new page method and a new Simulate method, and the existing "_5" counts in
        /// the label keys and texts would no longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "55568750-9687-3c23-e413-0b4c391a4d28", "Analog input 5-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion Offline_AnalogInput_X_Page5$4

        #endregion Middle
        #endregion Menus
    }
}
