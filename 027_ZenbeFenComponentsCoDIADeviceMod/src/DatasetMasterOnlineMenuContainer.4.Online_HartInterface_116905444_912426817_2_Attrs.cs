/*
 * Supplies the decorator attributes for eighteen menus of the online menu container: each menu's
 * constraint, style, access, item list type, label and user-level validity. Every method is a
 * private static factory that takes no arguments, allocates a new array on each call and fills it
 * at fixed indices, so no array or attribute instance is shared between calls. The methods share
 * no mutable state and need no call order; apart from literals, the only value they read is
 * _String_Parameters_LocalUserLevel. Seventeen arrays have six slots in one fixed order, and the
 * reference calibration dialog has seven because it adds a NotPrintableAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBase.EDDDevice;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBase.EDDEnum;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypes.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypes.Base.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContainer;
    using global::CoDIA.BasicDataTypes.EDDBase;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// The container to group several DeviceMenus. It is completed with the MenuItemsLists.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Creates the Attrs for Online_HartInterface_116905444_912426817_2.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_2_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes slot 0 in every method of this class, so code that reads
            // these arrays by position sees the same first entry for every menu.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Master style, with access None on the next line, is the combination used by sixteen
            // of the eighteen menus here; only the reference calibration dialog and the GP values
            // window use a different style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The menu items are given as a Type, not as a built list, so no items are created by
            // this call. This type is the only argument that tells this method apart from the ones
            // for _3, _4 and _5.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_2_MenuItemsList));
            // These five literal strings are repeated word for word in the methods for _3, _4 and
            // _5, so a change to the "Page 1" label must be made in all four places to keep those
            // menus alike.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page1",  "e2ac7045-7543-343b-38fe-3c798263698b",  "Page 1",  "no description available" );
            // The first argument is 1 here. _String_Parameters_LocalUserLevel is read from a
            // static method without an instance, so it is a static or constant member of this
            // class or its base.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the only reference to this new array.
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_HartInterface_116905444_912426817_3.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_3_Attrs()
        {
            // Same six-slot layout as the _2 menu, filled at the same indices.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Swapping this type for another menu's items list would make two menus show the same
            // entries while keeping separate attribute arrays.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_3_MenuItemsList));
            // Same label strings as _2, _4 and _5, so all four menus carry the same "Page 1"
            // label.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page1",  "e2ac7045-7543-343b-38fe-3c798263698b",  "Page 1",  "no description available" );
            // User-level argument 1, matching the other HartInterface menus.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_HartInterface_116905444_912426817_4.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_4_Attrs()
        {
            // Third of the four HartInterface menus; the layout and values match _2 except for the
            // items list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The items list type is the only slot that differs from _3.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_4_MenuItemsList));
            // The label identifier string matches the other HartInterface menus, not the detector
            // diagnostic page, which also uses the key "Page1".
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page1",  "e2ac7045-7543-343b-38fe-3c798263698b",  "Page 1",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_HartInterface_116905444_912426817_5.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_5_Attrs()
        {
            // Last HartInterface menu; this array also has six slots in the fixed order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The items list type is again the only value that differs from the other three
            // HartInterface menus.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page1",  "e2ac7045-7543-343b-38fe-3c798263698b",  "Page 1",  "no description available" );
            // Slot 5 holds the user-level validity here; in the seven-slot calibration array that
            // follows, it moves to slot 6.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_StartReferenceCalibration_118044358_1358477317_1.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_118044358_1358477317_1_Attrs()
        {
            // Seven slots, one more than every other method in this class, because of the
            // NotPrintableAttribute at index 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Inserting this attribute at index 1 moves style, access, items list, label and user
            // level one index later than in the six-slot arrays. Code that reads a fixed index,
            // such as slot 4 for the label, would find the items list here instead.
            attrs[1] = new NotPrintableAttribute();
            // Dialog style appears only for this menu among the eighteen here.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The items list for the calibration dialog sits at index 4 rather than index 3
            // because of the shift caused by NotPrintableAttribute.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList));
            // Unlike the other labels in this class, this one has a description string that is not
            // the "no description available" placeholder. The string is passed through unchanged.
            attrs[5] = new ConstantLabelAttribute( "DeviceModelResources",  "ReferenceCalibration",  "2a1214c6-3e2c-19ed-1c14-2a6b6948e5be",  "Reference calibration",  "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence." );
            // The user-level validity is at index 6, the final slot of the seven.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_TankConfigLevel2_120063440_1499060836_1.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel2_120063440_1499060836_1_Attrs()
        {
            // Six-slot layout, the same as the HartInterface menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Names the TankConfigLevel2 items list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
            // Uses the key "Page2" with its own identifier string, so this label is separate from
            // the "Page1" labels and can be changed without touching them.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page2",  "dedcd7df-dbae-3139-32f9-3c7254423c45",  "Page 2",  "no description available" );
            // User-level argument 1, the same as the page menus above.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_DetectorModuleDiagnosticPage_126710082_511026503_1.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnosticPage_126710082_511026503_1_Attrs()
        {
            // Six-slot layout; this menu differs from the HartInterface pages only in its label
            // identifier and its user-level argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Names the diagnostic page's items list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList));
            // The key "Page1" and the text "Page 1" match the HartInterface menus, but the
            // identifier string differs, so this label is a separate entry that only looks the
            // same.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "Page1",  "26e1ab81-de9e-9daf-9784-b806e39fd9f3",  "Page 1",  "no description available" );
            // The first argument is 3 here, while every other method in this class passes 1, so
            // the user-level validity of this menu is set on its own.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_TB_GPValues_132907935_801959107_1.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_132907935_801959107_1_Attrs()
        {
            // Six-slot layout in the fixed order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Window style appears only for this menu among the eighteen here; all other six-slot
            // menus use Master.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The access before it is None, as it is for every menu in this class, so only the
            // style and this items list type set this menu apart from the Master pages.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_132907935_801959107_1_MenuItemsList));
            // The key "GPValues" with its own identifier string is used by no other method here.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "GPValues",  "eeb3b43d-7d52-1a27-0505-52767a6c68a2",  "GP values",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_1.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_1_Attrs()
        {
            // First of ten element setup menus, _1 to _10. All ten build identical six-slot arrays
            // except for the items list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The items list type is the only slot that changes across the ten element setup
            // methods.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_1_MenuItemsList));
            // The key "NMTElementSetup" and this identifier string are repeated in all ten element
            // setup methods, so a label change must be applied to each of them.
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            // User-level argument 1, matching every element setup menu.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_2.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_2_Attrs()
        {
            // Second element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list for _2. Pointing it at the type for _1 would make the two menus show the
            // same entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_3.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_3_Attrs()
        {
            // Third element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _3.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_4.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_4_Attrs()
        {
            // Fourth element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _4.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_5.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_5_Attrs()
        {
            // Fifth element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _5.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_6.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_6_Attrs()
        {
            // Sixth element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _6.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_7.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_7_Attrs()
        {
            // Seventh element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _7.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_7_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_8.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_8_Attrs()
        {
            // Eighth element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _8.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_8_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_9.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_9_Attrs()
        {
            // Ninth element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _9.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_9_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Creates the Attrs for Online_NMT8ElementSetup_134250181_1373055884_10.
        /// </summary>
        /// <returns>An array of DataObjectDecoratorAttributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_10_Attrs()
        {
            // Tenth and last element setup menu, with the same layout as _1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Master);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Items list type for _10, the final menu whose attributes this class builds.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_10_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute( "DeviceModelResources",  "NMTElementSetup",  "ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb",  "Element setup",  "no description available" );
            // The same user-level argument and member as in every element setup menu.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
