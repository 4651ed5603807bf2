/*
 * Builds the attribute sets that decorate the offline session's EDD menu objects. Each private
 * static method allocates a new fixed-size array and fills it with a menu constraint marker, a
 * constant menu style, an access mode, the type that lists the menu's items, a label and a
 * user-level validity rule, then returns it. No method calls another. The only outside value any
 * of them reads is _String_Parameters_LocalUserLevel. The fourteen NMTElementSetup builders are
 * Page menus that differ only in their item-list type. Tank configuration is a Window, and the SIL
 * and calibration builders are Dialogs that add a NotPrintable marker and so need seven slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Block;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ManualVariables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the first NMTElementSetup page menu. It creates a six-slot
        /// array, writes one attribute to each index 0 through 5 in a fixed order, and returns the
        /// array. Index 3 carries the item-list type, and that slot alone varies across the
        /// fourteen page builders that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_2_Attrs()
        {
            // The length must equal the number of assignments below. Adding a seventh attribute
            // without raising this to 7 throws IndexOutOfRangeException at attributes[6]. Raising
            // it without an assignment leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Every builder in this class puts the EDDMenuConstraintAttribute at index 0. Keep the
            // same relative order of the remaining attributes when adding a new builder.
            attributes[0] = new EDDMenuConstraintAttribute();
            // A Page style is passed here. The tank configuration builder passes Window in the
            // same position, and the three seven-slot builders pass Dialog.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every builder in this class passes EnumMenuMethodAccess.Undefined, so access mode
            // never distinguishes one menu from another.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // The typeof operand is resolved at compile time. Renaming or removing the matching
            // MenuItemsList type therefore breaks the build instead of failing at run time. This
            // argument is what ties each menu to its own items.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_2_MenuItemsList));
            // The five arguments here are identical in all fourteen page builders, so every page
            // gets the same label. To give one page its own caption, edit only that page's call.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            // Each builder passes the literal 1 together with _String_Parameters_LocalUserLevel.
            // Because these methods are static, that member must be static or const for the
            // reference to compile.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned on each call. A caller that changes the returned entries
            // does not affect what later calls return.
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot Page layout as the _2 builder; only the item-list type in slot 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // The item list for page 3 is referenced here; the label stays the same shared "Page
            // 1" label.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 4. It matches _2 in size, order, style, access, label and
        /// validity, and differs only in the type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 5. It differs from the other page builders only in its
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 6. It uses the same six-slot order, constraint, style, access,
        /// list, label and validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 7. Only the item-list type in slot 3 sets it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_7_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 8. The layout is identical, so a change to the shared layout must
        /// be repeated here and in every sibling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_8_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 9, with the same six attributes as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_9_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 10. The suffix in the method name matches the suffix of the
        /// MenuItemsList type it references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_10_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 11. Like its siblings, it passes Page style and Undefined access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_11_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 12, with the shared label and user-level validity arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_12_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 13. It allocates six slots and fills indexes 0 through 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_13_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 14. Only slot 3 differs from the _2 builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_14_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Page builder for index 15, the last NMTElementSetup page built in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_1326606659_945981290_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_1326606659_945981290_15_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b6d5e3-28d2-5827-1519-fe694d565042", "Page 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the tank configuration menu. It keeps the six-slot layout of the page builders
        /// but passes Window as its style and uses its own label key and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1327493042_1034382221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Window here is the only place where this builder's layout departs from the page
            // builders, apart from its list type and label.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1327493042_1034382221_1_MenuItemsList));
            // The label uses the key TBConfig and the literal texts "Tank configuration" and "no
            // description available". The label is not shared with the page builders.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "eae0a6a1-e765-2c2c-2730-1e3985795a50", "Tank configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the SIL/WHG confirmation dialog. A NotPrintableAttribute goes in slot 1, which
        /// moves style, access, list, label and validity up one place each. For example, the
        /// validity rule sits at index 6 here, where the six-slot builders put it at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILLevelValueConfirm_1331359684_2132258767_1_Attrs()
        {
            // The array has seven slots because of the extra NotPrintableAttribute. Every index
            // from 0 to 6 is assigned below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Only the three seven-slot Dialog builders add this attribute. The Page and Window
            // builders do not.
            attributes[1] = new NotPrintableAttribute();
            // Dialog style is shared by this builder and the two calibration builders below.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0e1e2f12-284c-301c-fd9a-91d1a690c09a", "SIL/WHG confirmation", "no description available");
            // The validity rule keeps the same arguments as in every other builder, one index
            // later because of the inserted slot.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the sensor calibration dialog. Its seven-slot layout matches the SIL confirmation
        /// builder: constraint, NotPrintable, Dialog style, Undefined access, item list, label and
        /// validity, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibrationFinished_1337052388_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // The item-list type again follows the method name, so this dialog's contents come
            // from its own MenuItemsList type.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList));
            // Unlike the page and tank labels, the description text here is not "no description
            // available". This builder and the drum calibration builder pass the same description
            // string with different keys and captions.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "4c19f904-6535-040a-d814-016c5ec7e6e7", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            // The validity rule is identical to the other builders and is placed at index 6.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the drum calibration dialog with the same seven-slot Dialog layout as the sensor
        /// calibration builder. It differs only in its item-list type and its label key and
        /// caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibrationFinished_1343146418_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // Index 4 holds the drum calibration item list, following the same order as the other
            // seven-slot builders.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DrumCalibrationFinished_1343146418_407254089_1_MenuItemsList));
            // The label uses the key DrumCalibration with the same description text as the sensor
            // calibration dialog, so editing that text in one builder leaves the other unchanged.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "200e2808-6539-e6f4-d3b2-d3e5eacadba6", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            // Slot 6 is the last one assigned, which fills the seven-slot array with no null
            // entries.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
