/*
 * Builds the decorator arrays that describe individual menus of an offline-session menu container,
 * as static builders in one part of a partial class. Each builder allocates a fixed-size array and
 * fills it in a set order: a menu constraint, a style, a standard access mode, a reference to a
 * menu item list type, and a localized label. Builders come in two shapes. Six-slot arrays use a
 * display-group or expert-diagnosis style and end with a user-level validity attribute, while
 * five-slot arrays are styled as user-interface groups and have no user-level slot. The only
 * shared state is the class-level _String_Parameters_LocalUserLevel member that the six-slot
 * builders read, and each call returns a new array, so the builders can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #region Root Datasets
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns the six decorators for one display-group menu. Every other six-slot builder
        /// below repeats this layout, so a change to the shared layout made here is not picked up
        /// by the others unless it is made in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
        {
            // The length must equal the highest index assigned plus one. An extra assignment
            // without growing the array throws IndexOutOfRangeException when the method is called,
            // while a slot left unfilled stays null and is returned that way.
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            // Every builder in this file puts this argument-free constraint at index 0, and only
            // the later slots vary between menus.
            tempattrs[0] = new EDDMenuConstraintAttribute();
            // Page menus here use IEC61804_DisplayGroup. The five-slot builders use
            // eMenu_UserInterfaceGroup, and two builders use DeviceDiagnosis_Expert; these are the
            // only three styles in this file.
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            // Every builder passes eMethod_Standard, so access is the same across the file. Only
            // the style, the item list, the label and the optional user-level slot differ.
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            // The menu content is bound by type rather than by a string name, so renaming or
            // removing the referenced item list type breaks compilation here instead of failing at
            // run time.
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList));
            // The arguments are the resource set name, a resource key, an identifier string and
            // two literal texts, the first of which is the readable label. Each builder in this
            // file passes a different identifier string, even where the key and texts repeat.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "55568950-9787-3c23-e413-0b4c391a4d28", "Analog input 6-5", "Tooling Page #85.5");
            // Adds a user-level condition built from the constant 1 and the class-level
            // _String_Parameters_LocalUserLevel member. The five-slot builders leave this
            // attribute out entirely.
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on each call, so a caller may change its copy without
            // affecting what later calls return.
            return tempattrs;
        }
        /// <summary>
        /// Five-slot variant styled as a user-interface group. Because it has no user-level
        /// validity slot, nothing in its own decorators limits it by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_6_Attrs()
        {
            // Sized five because only indices 0 through 4 are filled. Growing it to six without
            // adding a sixth assignment would return a trailing null entry.
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[5];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_UserInterfaceGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList));
            // All five-slot builders in this file share the fifth text "Record". The six-slot
            // builders use either page-style texts or the "no description available" placeholder.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record");
            return tempattrs;
        }
        /// <summary>
        /// Follows the same six-slot display-group layout as the analog input builder, differing
        /// only in the item list type and the label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_45533351_836302667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_45533351_836302667_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b3dcd3a9-f55d-1f37-3632-2c50515f6164", "Level", "Tooling Page #8");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList));
            // Only the label arguments and the item list type set this display page apart. The
            // style, access and user-level slots match the other display-group builders.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b67d-0ffd-8dcc-95b1-83a289593d4d", "Display 1", "Tooling Page #50.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        /// <summary>
        /// First of four discrete input page builders that differ only in item list type, resource
        /// key, identifier string and readable label. All four pass the same fifth label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "4f74624b-8788-5241-f434-410e3f15282c", "Discrete input 1-1", "Tooling Page #86.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        /// <summary>
        /// The four Block Mode builders share the key ModeBlkLabel and both texts, and only the
        /// item list type and the identifier string set them apart. Pairing the wrong one with a
        /// page therefore keeps the same label but shows another menu's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[5];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_UserInterfaceGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList));
            // Second discrete input label: the key and readable text change with the input number,
            // and the fifth text stays the same as for input 1.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "4f74624b-8888-5241-f434-410e3f15282c", "Discrete input 2-1", "Tooling Page #86.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[5];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_UserInterfaceGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList));
            // Same label texts as the other Block Mode builders. The identifier string differs,
            // which keeps the four entries apart.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_3_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "4f74624b-8988-5241-f434-410e3f15282c", "Discrete input 3-1", "Tooling Page #86.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[5];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_UserInterfaceGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_3_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");
            return tempattrs;
        }
        /// <summary>
        /// Fourth and last discrete input page builder; it keeps the six-slot layout and the shared
        /// fifth label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_4_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "4f74624b-8a88-5241-f434-410e3f15282c", "Discrete input 4-1", "Tooling Page #86.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[5];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu_UserInterfaceGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_4_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");
            return tempattrs;
        }
        /// <summary>
        /// Uses the display-group style, but unlike the numbered page builders its fifth label text
        /// is the placeholder rather than a page text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_53168646_33990350_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_53168646_33990350_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1687b17c-0eed-d7ba-d8cc-c7cfd2babacf", "Switch output", "no description available");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        /// <summary>
        /// One of two builders here styled DeviceDiagnosis_Expert instead of as a display group. It
        /// still carries the user-level validity slot, which shows that the style and the
        /// user-level condition are set independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_53360922_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceDiagnosis_Expert);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_53360922_1667704006_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc988-0bfb-c2b4-a699-93b5b9b8a730", "Echo tracking", "no description available");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        /// <summary>
        /// Second expert-styled builder. The three discrete output page builders after it are
        /// separate display-group menus, each with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceDiagnosis_Expert);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "0510def2-5e3c-0f22-1ca6-b6ebf7eeece4", "Discrete outputs", "no description available");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        /// <summary>
        /// First of three discrete output page builders that share the fifth label text and the
        /// six-slot layout. Adding a fourth would take a new method, a new item list type and a new
        /// identifier string, with the array still sized six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList));
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "736e705c-c4a1-3d65-6b38-174c2252ea2c", "Discrete output 1-1", "Tooling Page #88.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList));
            // The key, the readable text and one group of the identifier string change with the
            // output number. The remaining arguments match the other output pages.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "736e705c-c4a1-3e65-6b38-174c2252ea2c", "Discrete output 2-1", "Tooling Page #88.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempattrs = new DataObjectDecoratorAttributeBase[6];
            tempattrs[0] = new EDDMenuConstraintAttribute();
            tempattrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IEC61804_DisplayGroup);
            tempattrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMethod_Standard);
            tempattrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
            // Third discrete output label, which completes the set of output pages built in this
            // part of the class.
            tempattrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "736e705c-c4a1-3f65-6b38-174c2252ea2c", "Discrete output 3-1", "Tooling Page #88.1");
            tempattrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempattrs;
        }
    }
    #endregion
}
