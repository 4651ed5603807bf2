/*
 * Builds the fixed set of decorator attributes for each of several menus in an online HART device
 * model. Each private static method allocates a new array and fills it in a set order: a menu
 * constraint, an optional not-printable marker, a menu style, read access, the type that lists the
 * menu's items, a resource-based label and a user-level condition. The methods keep no state of
 * their own. The only outside member they read is _String_Parameters_LocalUserLevel, which goes
 * into every user-level attribute. Methods that share a name stem and differ only in the trailing
 * 1, 2, 3 reference different item-list types but are otherwise identical.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDConstraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the seven-entry shape, where index 1 holds the not-printable marker. Ten of the
        /// seventeen methods here use this shape. Each call allocates a new array, so a caller that
        /// changes one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_654494098_1358477317_1_Attrs()
        {
            // The size literal must equal the number of assignments below. A larger size leaves a
            // trailing null entry, and a smaller one throws IndexOutOfRangeException at the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Index 0 is the EDD menu constraint in every method in this file, whether the array
            // has six or seven entries.
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            // Because the not-printable marker takes index 1, every later entry sits one position
            // higher than in the six-entry methods. For example, the label is attrs[5] here but
            // attrs[4] in Online_HTMS_685305069_1812099693_1_Attrs.
            attrs[1] = new NotPrintableAttribute();
            // MenuWindowWithButtons is the style shared by the eight menus in this file that
            // reference a window with buttons. Menu and PageWithButtons are the other two styles
            // used below.
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            // Read is the only access value passed to ConstantEDDMenuAccessAttribute anywhere in
            // this file.
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a Type, not an instance, so this line creates no object of
            // that type. Renaming the list type means changing this typeof as well.
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlaceDisplacer_654494098_1358477317_1_MenuItemsList));
            // All seventeen labels use the same resource set name and the same description text.
            // The resource key, the identifier string and the readable text are what vary from
            // menu to menu.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4c5157dd-daba-a395-687b-80d3c4baceea", "Reference calibration", "no description available");
            // The first argument is 1 here and in every method except the two debug menus, which
            // pass 5. The second argument is the same member in all seventeen methods.
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Matches the seven-entry layout above and differs from the next method only in the
        /// item-list type it references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The _1 suffix of this type is what separates the result from the _2 variant below.
            // Label, style, access and user level are the same in both.
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList));
            // The same resource key and identifier string appear in the _2 variant, so both menus
            // show the same label.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-3d784013827f", "Start 4 mA calibration", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second variant of the 4 mA calibration start menu. It is identical to the _1 method
        /// except for the item-list type at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitFor4mACalStartExpert_677757136_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // References the _2 item list. This is the only entry that differs from the _1 method.
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "f316071c-3c3e-0c19-3718-3d784013827f", "Start 4 mA calibration", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven-entry, button-window menu with a single variant. Its label key is used by no other
        /// method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovement_679808607_1449453625_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfirmMovement_679808607_1449453625_1_MenuItemsList));
            // The label key and identifier string are unique to this menu in this file.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4eaf5e5-e7a6-b5a9-997c-a3d3b3424d87", "Move displacer", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of two variants of the low-current calibration menu. It uses the same seven-entry
        /// shape and style as the other calibration menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_1_MenuItemsList));
            // The resource key and the readable label text are not the same words, so look up a
            // label by its key, not by the text shown.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-8dd8c87dabaf", "Low current value", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Matches the _1 method except for the item-list type at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalValue1Expert_684854538_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalValue1Expert_684854538_285262496_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "5929ece2-169f-aca1-8583-8dd8c87dabaf", "Low current value", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the six-entry shape, with no not-printable marker, so the style moves to index 1
        /// and the label to index 4. It is one of two menus here with the plain Menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMS_685305069_1812099693_1_Attrs()
        {
            // Six entries, one fewer than the seven-entry methods, because the not-printable
            // marker is left out.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_685305069_1812099693_1_MenuItemsList));
            // The key "Page1" and the text "Page 1" are also used by the debug menu below, but
            // with a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "534c4a3f-a361-544b-460e-c906eed2d1fb", "Page 1", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven-entry menu with the plain Menu style. It is one of the two methods that pass user
        /// level 5 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SEDEUDebug_690061869_2033827438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c46443f-7c4e-1b0f-060b-3c83817d6e53", "Page 1", "no description available");
            // Passes 5 instead of the value 1 used by most menus, which ties this menu to a
            // different user-level value than the non-debug menus.
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of two sensor-calibration menus whose name stems differ in the middle number. Both
        /// use the seven-entry, button-window shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_691211120_2142573347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_691211120_2142573347_1_MenuItemsList));
            // The identifier string here differs from the one in the next method, even though the
            // key and readable text are the same. The two labels are therefore not interchangeable
            // by identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "124a3cd8-1bfd-d29c-7588-a9d1b1aba8da", "Sensor calibration", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Shares the name prefix with the previous method but has a different middle number in its
        /// name. Its result differs in the item-list type and in the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_691211120_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWindowWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList));
            // Same key and text as the previous method, but a separate identifier string. Keep the
            // two distinct when editing either label.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bfd-d29b-798d-aecdb3aeadde", "Sensor calibration", "no description available");
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven-entry menu with the PageWithButtons style and user level 5. This makes it the only
        /// menu that combines not-printable, the page style and the higher user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugServo_713881838_111606028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // PageWithButtons is also used by the six HART device information methods below, but
            // only this method pairs it with the not-printable marker.
            attrs[2] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[3] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[4] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_713881838_111606028_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "b0b9b8b1-7443-342b-3b44-3098928c7875", "Debug servo", "no description available");
            // The second of the two methods that pass 5, alongside the Menu-style debug method
            // above.
            attrs[6] = new EDDAttributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of six HART device information variants. All six return the same six-entry array
        /// with PageWithButtons, read access, user level 1 and the same label, and differ only in
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_1_Attrs()
        {
            // Six entries. As in the other six-entry method, the missing not-printable marker
            // shifts every later entry down by one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_1_MenuItemsList));
            // Every one of the six variants repeats this key, identifier string and text
            // unchanged. Changing the label in one variant without the others gives the menus
            // different captions.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second variant. Only the _2 item-list type at index 3 differs from the _1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third variant. Only the _3 item-list type at index 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth variant. Only the _4 item-list type at index 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fifth variant. Only the _5 item-list type at index 3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sixth and last variant. Only the _6 item-list type at index 3 differs. Like the others,
        /// it returns a new array on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDConstraints.EDDMenuConstraintAttribute();
            attrs[1] = new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithButtons);
            attrs[2] = new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attrs[3] = new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            attrs[5] = new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

    }
}
