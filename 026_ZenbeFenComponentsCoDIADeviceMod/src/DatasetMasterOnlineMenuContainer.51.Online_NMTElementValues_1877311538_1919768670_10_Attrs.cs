/*
 * Builds the decorator attribute sets for a series of read-only menus of the online HART device
 * model: each private static method allocates a fixed-length DataObjectDecoratorAttributeBase
 * array, fills it slot by slot and returns it. Every array opens with an
 * EDDMenuConstraintAttribute, followed by a menu style, read access, the menu's item-list type and
 * a label. All but the record-row menu end with a user-level validity attribute. MenuPage menus
 * also carry NotPrintableAttribute at slot 1, and one menu swaps its constant item list for a
 * dynamic one plus a parameter dependency. Each call creates a new array and new attribute
 * objects, and the only outside value read is the static _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// First of six element-value menus, numbered by suffixes 10 to 15. All six return the same
        /// six attributes except for the item-list type in slot 3. Their label arguments in slot 4
        /// are identical, so only the listed items tell these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_10_Attrs()
        {
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException when the method runs.
            // Raising the length without filling the new slot leaves a null entry at the end of
            // the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            // Every method in this file puts the constraint attribute at index 0, ahead of the
            // style and access attributes.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Only the Type of the item-list class is passed, so building this array creates no
            // item-list instance.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_10_MenuItemsList));
            // Five strings make up the label. The first, second, fourth and fifth are repeated
            // unchanged in all six element-value methods.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            // Pairs the number 1 with the static _String_Parameters_LocalUserLevel. Every method
            // here that has this attribute passes the same two arguments.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six attributes as the suffix-10 method; only the item-list type in slot 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same layout as the suffix-10 method, with the suffix-12 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same layout as the suffix-10 method, with the suffix-13 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_13_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same layout as the suffix-10 method, with the suffix-14 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_14_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Last of the six element-value menus; same layout, with the suffix-15 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_15_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Seven slots instead of six because NotPrintableAttribute sits at index 1. That shifts
        /// style, access, item list, label and user level each one place up. Every MenuPage menu in
        /// this file repeats this seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 7 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            // In this file, every menu styled MenuPage carries this attribute and no other menu
            // does.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b4fe", "Commissioning check", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same seven-slot MenuPage layout as the commissioning check menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumber_1882357126_2053118557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 7 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList));
            // Uses the same key and display text as the advanced-setup variant further down, but
            // the two pass different id strings.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "025036dc-1ee5-de81-889b-79c7ca90afca", "Enter device number", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// DisplayList style in the six-slot layout. The two CIModbus methods differ only in the
        /// item-list type and pass identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-6fa268391965", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second CIModbus menu; only the item-list type in slot 3 differs from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-6fa268391965", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Uses the key Page1 like the CIModbus menus, but with its own id string. In place of the
        /// placeholder sentence it passes a description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList));
            // The display text matches the CIModbus labels, so these three menus show the same
            // caption even though their ids differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-d43e-3d43-2e13-354a603d4372", "Page 1", "Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Record-row menu with only five slots. It carries no UserLevelValidityAttribute, so
        /// nothing in its attribute set refers to _String_Parameters_LocalUserLevel. Adding one
        /// means raising the array length to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 5 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordRow);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList));
            // The description argument here is Record rather than the placeholder sentence the
            // other labels use. The display text, including @1, is passed through as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }
        /// <summary>
        /// CustomMenu style in the six-slot layout, the same shape as the element-value menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_1888783970_1555507498_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "edeef4dd-e2a7-8987-8665-9668661e797c", "Information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The only menu in this file with a dynamic item list. Slot 3 holds
        /// DynamicEDDMenuValueListAttribute and slot 4 adds a DependencyAttribute. That pushes the
        /// label and user level to slots 5 and 6 of a seven-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutput_1889322133_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 7 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both flag arrays hold 14 entries, and in each only index 0 is true. C# rejects an
            // array initializer whose element count differs from the declared length, so a change
            // in count must update both the bracketed length and the list.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[14] { true, false, false, false, false, false, false, false, false, false, false, false, false, false }, new bool[14] { true, false, false, false, false, false, false, false, false, false, false, false, false, false });
            // Links the GlobalDep type to 13 parameter paths given as plain strings: twelve names
            // ending in BlockEnable and one device-type parameter. The compiler does not check
            // these strings, so renaming any of these parameters needs the matching path updated
            // here by hand.
            attrs[4] = new DependencyAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), new String[13] { "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1" });
            // The label key InOutput differs from the method name, so searching resources by the
            // method name will not find it.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InOutput", "e9c4ba41-7546-4237-3828-478ca0608cab", "Input/output", "no description available");
            // The user-level attribute stays last here as in the other methods, only at index 6
            // because of the extra dependency slot.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// MenuPage layout with NotPrintable at slot 1, like the EnterDeviceNumber menu. It shares
        /// that menu's label key and display text but passes its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 7 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList));
            // This id string is the only label argument that separates this menu from the
            // EnterDeviceNumber menu; the other four are the same.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "4b755440-1f18-f70e-fdef-ce3e3f021d45", "Enter device number", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// CustomMenu style in the six-slot layout, with read access like every menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpert_1906698517_801959107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 6 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpert_1906698517_801959107_1_MenuItemsList));
            // Key and display text are both Level. Unlike the InformationX and InOutput keys, this
            // one is not marked off from the display text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "bedae6e7-1cf5-6345-231b-28646347376d", "Level", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Last MenuPage menu here, in the same seven-slot layout with NotPrintable at slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1916147099_2132258767_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase [ 7 ];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1916147099_2132258767_1_MenuItemsList));
            // The label key SILWHGConfirmation and its text differ from the method name, so the
            // shown caption does not follow the name.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0b0f3049-5735-9b9f-885c-7ee5c3a7a3d2", "SIL/WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array returns with all seven slots filled. Changing any earlier slot count
            // without moving the label and user-level indices would leave a gap or overrun the
            // array.
            return attrs;
        }
    }
}
