/*
 * Builds, for eighteen offline menus of a HART device model, the fixed set of decorator attributes
 * that describe each menu. Each static method allocates a fresh six-slot array and fills it in the
 * same order: the menu constraint marker, the menu style, the access mode, the nested type that
 * lists the menu's items, the label, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. The methods share no state beyond that field, so they can run
 * in any order and any number of times. Between menus, only the style, the item-list type, the
 * label and the user-level number vary.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Page 1 is the one menu here styled as PageMenu; the other seventeen methods all pass
        /// GeneralMenu, so this is the place to look if page-level layout differs from the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Displacer_1848785667_1460454989_1_Attrs() {
            // The length of 6 must match the six indexed assignments below. Adding a seventh
            // attribute without growing the array would throw IndexOutOfRangeException, and
            // dropping an assignment would leave a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            // The style value is the main thing that sets this menu apart from the otherwise
            // identical shapes of the other methods.
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu);
            // Every method in this class passes EnumMenuMethodAccess.reference, so changing it
            // here alone would make this menu the odd one out.
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            // The item list is given as a Type, not an instance. Each menu names its own nested
            // list type, which is what ties this attribute set to the concrete entries shown in
            // the menu.
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Displacer_1848785667_1460454989_1_MenuItemsList));
            // The label refers to the DeviceModelResources set under the key Page1, and it also
            // carries the literal text "Page 1" and a placeholder description.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a444433e-7d65-2e18-363b-2a90687b7e7b", "Page 1", "no description available");
            // The first argument is the user-level number compared with the local user-level
            // parameter. Here it is 1, the lowest value used in this class.
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Digital A1-2 menu: a GeneralMenu with user level 1, otherwise built exactly like Page 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_1851975705_1889322133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            // The nested Offline_DigitalA12_..._MenuItemsList type supplies this menu's entries;
            // renaming that type means updating this typeof as well.
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList));
            // The resource key DigitalX_A1_2 and its literal text "Digital A1-2" differ in
            // spelling, so a search for one will not find the other.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "afe6a1ac-ddc9-6d47-8e5a-1d6c77675c3c", "Digital A1-2", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Calibration menu: the only menu in this class gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ServoCalibration_1853574293_1207641790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "afb5cfbf-180d-d0b4-9c95-9bd49fba4f44", "Calibration", "no description available");
            // Level 2 sits between the level-1 menus and the level-3 diagnostics menu. Raising or
            // lowering it moves the menu into a different group of users.
            attrArr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Diagnostics menu labeled "MB diagnostics". The method name is spelled Diagnositcs, and
        /// the nested list type uses the same spelling, so both must stay in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList));
            // The resource key XDiagnostics_MB does not match the method name, so finding the
            // label text means going by this key rather than by the name.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0a00ef09-5729-e8c6-cbc7-a2f4f09ee4be", "MB diagnostics", "no description available");
            // Level 3 is the highest user level used in this class; no other menu here passes 3.
            attrArr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Device information menu: GeneralMenu style at level 1, with the key DeviceInformationX
        /// and the text "Device information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1870153010_230610508_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList));
            // Each label in this class uses the same description text, "no description available",
            // so only the key and the display text tell the labels apart.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "25273a36-290d-d0a8-74a7-80cdbf9db6ae", "Device information", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// The first of thirteen element-value menus, suffixed _1 to _13. All thirteen build the
        /// same six attributes and differ only in the nested item-list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_1_MenuItemsList));
            // All thirteen element-value menus share this resource key, identifier and text, so
            // they display under the same label. Only their item lists tell them apart.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Second element-value menu, paired with the _2 item list. Any edit to its style, access,
        /// label or level has to be repeated in the other twelve copies to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            // The numeric suffix in the typeof must match the method's own suffix. A copy-paste
            // slip here would silently show another menu's items.
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_2_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Third element-value menu, bound to the _3 item list and otherwise identical to _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_3_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Fourth element-value menu, paired with the _4 item list; the label and level 1 are the
        /// same as in its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_4_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Fifth element-value menu. Because every call allocates a new array, callers that change
        /// the returned array do not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_5_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Sixth element-value menu, paired with the _6 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            // As in every sibling, only this typeof changes; the other five slots are the same
            // attribute values as in _1.
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_6_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Seventh element-value menu, paired with the _7 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_7_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Eighth element-value menu, paired with the _8 item list, with the same level-1 gate as
        /// the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_8_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_8_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Ninth element-value menu, paired with the _9 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_9_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Tenth element-value menu, paired with the _10 item list. The two-digit suffixes follow
        /// the same pattern as the single-digit ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_10_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Eleventh element-value menu, paired with the _11 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_11_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Twelfth element-value menu, paired with the _12 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_12_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList));
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }

        /// <summary>
        /// Thirteenth and last element-value menu. A fourteenth would need a new method of this
        /// same shape and its own nested item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_13_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArr = new DataObjectDecoratorAttributeBase[6];
            attrArr[0] = new EDDMenuConstraintAttribute();
            attrArr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GeneralMenu);
            attrArr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
            attrArr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList));
            // The shared label is repeated here a thirteenth time; changing the key or identifier
            // in one copy only would make that menu show different text from its siblings.
            attrArr[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            // Level 1 matches the other element-value menus, so all thirteen stay visible to the
            // same users.
            attrArr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrArr;
        }
    }
}
