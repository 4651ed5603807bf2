/*
 * Supplies the attribute sets that describe individual online HART menus of
 * DatasetOnlineMenuContainer: menu style, access, the type listing the menu's items, a localized
 * label and a user-level gate. Each private static method allocates a new array sized to exactly
 * the number of attributes it sets, fills every slot in a fixed order and returns it, so no two
 * calls share an array. The methods read no state except the class-level
 * _String_Parameters_LocalUserLevel member, which they pass into the user-level attribute, and
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CompositionMapping;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.DataTypeMapping;
    using global::CoDIA.Extension.Frameworks.DataObjects.MVM.Persistence;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfiBus.PA.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfiBus.PA.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.Root;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.PositionReadings;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.MenuBarsNavigation;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Limits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Limits;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfiBus.PA.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfiBus.PA.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProfiBus.PA.DataObjects.Limits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Persistence;
    using global::CoDIA.Extension.Frameworks.InteractingModules;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    /// <summary>
    /// Container for HART online dataset menus (protocol-specific menu hierarchy)
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the set for the CIV1InputSelector menu: a vertical, read-access menu labelled
        /// from resource key Page1 and gated at level 1. Because it is private and static, it is
        /// reached only from inside DatasetOnlineMenuContainer and needs no instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_2_Attrs()
        {
            // The length must equal the highest index filled plus one. That gives six slots here,
            // indices 0 to 5, because this menu has no NotPrintableAttribute. Adding an attribute
            // without growing the array throws IndexOutOfRangeException on the first call. Growing
            // the array without filling the new slot leaves a null entry in the returned set.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds EDDMenuConstraintAttribute in all seventeen methods below, so every set
            // begins with the same entry.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is one of three values used here: vertical, horizontal or confirmation
            // dialog. Its slot is 1 in six-slot sets and 2 in seven-slot sets.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            // METHOD_MENU_READ_ACCESS is the only access value passed by any method in this class.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // The menu's items are named by a Type obtained with typeof, not by an instance, so no
            // items are built while this array is assembled.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList));
            // The label takes five arguments in order: resource set name, resource key, an
            // identifier string, default display text and description. The key Page1 with text
            // Page 1 recurs across many menus. The identifier string differs between menus except
            // among the five HartInterfaceDiagnostic methods.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbdac4e1-1be3-781e-eef7-39756a45275a", "Page 1", "no description available");
            // The first argument is this menu's level (1 here). The second is
            // _String_Parameters_LocalUserLevel, passed unchanged by every method. Across the
            // class the levels used are 1, 2, 3, 4 and 5.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is returned on every call, so a caller that changes its entries does not
            // affect what the next caller receives.
            return attributes;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the CIV1InputSelector method, but with horizontal
        /// style, the XDiagnostics_MB label and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Horizontal style appears in three methods: this one, DiagnosticsSM and AlarmSub.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_HORIZONTAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f12406f1-2ddb-cfc5-c9a5-d8e9c5c0969e", "MB diagnostics", "no description available");
            // This is the only method in this class that uses level 3.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of five HartInterfaceDiagnostic methods, suffixes 1 to 5. They match in every slot
        /// except the item list type at index 4, and they share label key, identifier string and
        /// level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_1_Attrs()
        {
            // There are seven slots because NotPrintableAttribute sits at index 1. That moves
            // style to 2, access to 3, item list to 4, label to 5 and level to 6. Keeping six-slot
            // indices here would overwrite NotPrintableAttribute with the style and leave slot 6
            // null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Marks the menu as not printable. Only the methods that allocate seven slots include
            // this attribute, and the six-slot methods omit it.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            // Level 4 is used only by the five HartInterfaceDiagnostic menus.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Differs from suffix 1 only in the item list type at index 4. Every other argument is the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // This item list type is the only entry that distinguishes suffix 2's set from the
            // rest of its group.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Suffix 3 of the HartInterfaceDiagnostic group. A change to a shared value such as the
        /// label identifier or level must be repeated in all five methods, or their sets stop
        /// matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // Only this type argument tells suffix 3 apart from the other four sets.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Suffix 4 of the group, with the same seven-slot, vertical, read-access, level-4 layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // The item list type for suffix 4 is the only entry that differs from suffixes 1, 2, 3
            // and 5.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Suffix 5, the last of the HartInterfaceDiagnostic group. The identifier string passed at
        /// index 5 is the same one used by the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // The suffix-5 item list type is the group's only varying entry.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Combines horizontal style with NotPrintableAttribute, so it uses seven slots. It is the
        /// only horizontal menu here that is also not printable. It is labelled from key
        /// DiagnosticsX_SM and gated at level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_452860840_1541528655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_HORIZONTAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "cecadeac-ecb5-a290-9a7c-9dc9b469499f", "Diagnostics SM", "no description available");
            // Level 5 is used by two methods: this one and ServoSimulation.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A six-slot horizontal menu with no NotPrintableAttribute, so style, access, item list,
        /// label and level occupy indices 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSub_453236964_1034382221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_HORIZONTAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSub_453236964_1034382221_1_MenuItemsList));
            // Labelled from key AlarmX with default text Alarm. Like every label here, its
            // description is the fixed text passed in the fifth argument.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmX", "4d4a4444-763c-3d29-5f2c-58a4926d2bf2", "Alarm", "no description available");
            // Level 1, the most common level in this class.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Confirmation-dialog menu with seven slots, labelled from key SensorCalibration and gated
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_455588786_2142573347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            // Confirmation-dialog style is used by three methods: the two EnterOffsetWeight
            // variants and SelfCheckPage2. All three are also not printable.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_CONFIRMATION_DIALOG);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList));
            // Shares key SensorCalibration with the next method but passes a different identifier
            // string, so the two labels stay distinct entries even though their key and text
            // match.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "124a3cd8-1bf5-dbaf-6785-86d2bdb99bdf", "Sensor calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same style, access, label key, label text and level as the method above. It differs only
        /// in its item list type and its label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_455588786_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_CONFIRMATION_DIALOG);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // Names its own item list type, so the two EnterOffsetWeight sets list different
            // items.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList));
            // This identifier string is what separates this label from the one above. Changing one
            // of them does not require changing the other.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bf5-dbae-6b8a-8bcebfbca0e3", "Sensor calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// A vertical, not-printable menu, so it uses seven slots. It is labelled from key Page1
        /// and gated at level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ServoSimulation_457969092_1832187026_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_457969092_1832187026_1_MenuItemsList));
            // Page1 label with its own identifier string. The display text Page 1 is shared with
            // other vertical menus here.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dee0e7df-d44d-3c3c-361e-246e5b484483", "Page 1", "no description available");
            // One of the two level-5 menus in this class.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// One of five six-slot vertical Page1 menus at level 1. The others are CIV1InputSelector,
        /// SensorConfig, DigitalInputs and PressureOperationPage. These five differ only in item
        /// list type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_458228664_527789942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
            // The identifier string here belongs to this menu alone, even though the key and text
            // match the other Page1 labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e7dde3-e96c-3d30-2e29-327339080867", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Confirmation-dialog menu with NotPrintableAttribute, so it uses seven slots, labelled
        /// from key SelfCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SelfCheckPage2_459674293_565996896_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_CONFIRMATION_DIALOG);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede186d3-deb5-a43c-2df6-396c576b4589", "Self check", "no description available");
            // This is the only method in this class that uses level 2.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same six-slot layout as DigitalB34Expert: vertical, read access, Page1 label, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorConfig_466770609_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // The item list type is the entry that separates this set from the other vertical
            // Page1 level-1 menus.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfig_466770609_1779362236_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6a64243-7b55-373b-331f-3e478c5f6993", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Another six-slot vertical Page1 menu at level 1, matching SensorConfig except for item
        /// list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_468669397_1690341651_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_468669397_1690341651_1_MenuItemsList));
            // Its identifier string differs from every other Page1 label in this class.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5eea13d-7a46-3831-2b23-306f386e6299", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The last method in the class, with the same six-slot vertical Page1 level-1 layout as
        /// the four matching menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureOperationPage_471160904_1417451247_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_STYLE_VERTICAL_MENU1);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_MENU_READ_ACCESS);
            // The item list type for this menu. Its index is 3 because there is no
            // NotPrintableAttribute shifting the slots.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c1a8b7a9-eae6-b1be-cfbb-9e715721495c", "Page 1", "no description available");
            // Gated at level 1 with the same _String_Parameters_LocalUserLevel argument every
            // method passes.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
