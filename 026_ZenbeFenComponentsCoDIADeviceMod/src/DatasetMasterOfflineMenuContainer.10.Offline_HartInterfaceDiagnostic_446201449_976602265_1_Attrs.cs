/*
 * Builds the decorator attribute arrays that describe menus of an offline HART device model. Each
 * array holds a menu constraint, an optional not-printable marker, a constant style, a constant
 * access mode, the type that lists the menu's items, a localized label, and the user level at
 * which the menu is valid. Each private static method allocates a new array and new attribute
 * instances on every call, so callers get independent arrays. The methods keep no state of their
 * own; their only shared input is the container's static _String_Parameters_LocalUserLevel member,
 * read when each user-level attribute is built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the seven attributes for the first of five Offline_HartInterfaceDiagnostic
        /// pages. The four methods after it repeat this array slot for slot and differ only in the
        /// MenuItemsList type at index 4. Keeping the five pages alike therefore means editing all
        /// five together when the style, access, label or user level changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_1_Attrs()
        {
            // The size 7 has to match the assignments below. An index past 6 throws
            // IndexOutOfRangeException when the method runs, and a slot left unassigned stays null
            // in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // EDDMenuConstraintAttribute takes no arguments and sits at index 0 of every array in
            // this file.
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker occupies index 1 only in the seven-slot arrays; the
            // six-slot arrays leave it out and shift the later entries down by one.
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style is an integer cast to EnumMenuStyle. C# accepts any integer in such a
            // cast, so nothing at compile time checks that 2 names a defined member. Pages in this
            // file use 2, 5 or 7.
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            // Access value 1 is the same for every menu in this file. It is cast from an integer
            // without any compile-time check, like the style.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // typeof hands the attribute the item-list Type itself, not an instance, so no menu
            // items are created while this array is built.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
            // The label arguments are, in order: the resource set name, the resource key, an
            // identifier string, the literal label text and the literal description text. All five
            // Hart diagnostic pages pass key Page1 with the same identifier string.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
            // The page is valid at UserLevel.Service. The second argument is read from the
            // container's static member each time this method runs, so the attribute gets whatever
            // value it holds at that moment.
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // A fresh array goes back on each call, so a caller that replaces or reorders entries
            // affects only its own copy.
            return array;
        }
        /// <summary>
        /// Second Hart diagnostic page. It matches the _1 method except for the _2 MenuItemsList
        /// type at index 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // This item-list type is the only thing that separates this array from the other four
            // Hart diagnostic arrays.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Third Hart diagnostic page. It is identical to the first apart from the _3 item-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Fourth Hart diagnostic page. Only the _4 item-list type at index 4 differs from its four
        /// siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Fifth Hart diagnostic page. It keeps the same Page1 key, identifier string, style 2 and
        /// Service level, and points at the _5 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_446201449_976602265_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1aaa89d-c3cc-9084-c2c1-c9e9f3bf764f", "Page 1", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Service, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the DiagnosticsSM menu. Compared with the Hart diagnostic pages it uses
        /// style 5, the DiagnosticsX_SM label key with its own identifier, and validity at
        /// UserLevel.OEM1. It still carries the not-printable marker.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_452860840_1541528655_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style 5 here, the same value that the AlarmSub and HARTConfig menus use.
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // The item-list type is taken from the HA_11_2D_0701_NMS8x namespace, not from this
            // container's HA_11_2D_0301_NMS8x, so renaming or moving that type breaks this
            // reference. The user-level member two lines below still comes from this container.
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "bbefc3bc-1bd1-a18c-9789-8dc3bbb2a86c", "Diagnostics SM", "no description available");
            // OEM1 also gates the ServoSimulation page; no other menu in this file uses it.
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.OEM1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the AlarmSub menu: six entries with no not-printable marker, style 5, the
        /// AlarmX label key, and validity at UserLevel.User.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSub_453236964_1034382221_1_Attrs()
        {
            // Six slots because NotPrintableAttribute is left out. Style, access, item list, label
            // and user level each sit one index lower than in the seven-slot arrays, so any code
            // that addresses entries by position has to allow for the shift.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // Like DiagnosticsSM, this item-list type lives in the HA_11_2D_0701_NMS8x namespace
            // rather than in this container's.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AlarmSub_453236964_1034382221_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmX", "9d43423c-8069-2b13-3222-5273768d8670", "Alarm", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// First of two EnterOffsetWeight menus. Both use style 7, the SensorCalibration label key,
        /// the not-printable marker, and UserLevel.User.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_455588786_2142573347_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style 7 is shared by both EnterOffsetWeight menus and by SelfCheckPage2.
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList));
            // This identifier string differs from the one in the other EnterOffsetWeight method,
            // even though the key and the label text are the same.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0e30073c-78fd-cfcc-d0a8-5acca4bbb1bc", "Sensor calibration", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Second EnterOffsetWeight menu. Only its item-list type and the identifier string in the
        /// label separate it from the previous method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterOffsetWeight_455588786_1597196885_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList));
            // Same SensorCalibration key and "Sensor calibration" text as the previous method, but
            // with its own identifier string.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1334053c-78fd-cfcc-d0a7-5ed1a9b7b3bf", "Sensor calibration", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the ServoSimulation page: seven entries, style 2, the Page1 key with an
        /// identifier string of its own, and validity at UserLevel.OEM1 instead of User.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_457969092_1832187026_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_ServoSimulation_457969092_1832187026_1_MenuItemsList));
            // Page1 is reused as a key by many pages in this file. The identifier strings differ
            // between menu groups, although the five Hart diagnostic pages share one.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d3d3d2-2405-8924-3135-296542574f4b", "Page 1", "no description available");
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.OEM1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the DigitalB34Expert page: six entries without the not-printable marker,
        /// style 2, the Page1 key, and UserLevel.User.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_458228664_527789942_1_Attrs()
        {
            // Size 6 matches the six assignments that follow, indices 0 through 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7ab7d7d9-1a09-9e43-3229-2170505c2d0b", "Page 1", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the second SelfCheck page: seven entries, style 7, the SelfCheck label
        /// key, and validity at UserLevel.User2, the only use of User2 in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage2_459674293_565996896_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c2f8-938c-9935-203e57554b6e", "Self check", "no description available");
            // The container's local user-level member is passed here just as in every other
            // method; only the first argument, User2, differs.
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User2, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the SensorConfig page. It has the same six-slot shape as DigitalInputs,
        /// PressureOperationPage and SafetySettings: style 2, key Page1 and UserLevel.User. Only
        /// the item-list type and the identifier string change among these four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfig_466770609_1779362236_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SensorConfig_466770609_1779362236_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dbe3db98-7e68-302c-2c34-26665c308062", "Page 1", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// DigitalInputs page. It shares the six-slot, style 2, Page1, UserLevel.User layout of
        /// SensorConfig and differs only in its item-list type and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_468669397_1690341651_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DigitalInputs_468669397_1690341651_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-dd62-2f1d-2d2a-1e6a4e582c71", "Page 1", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// PressureOperationPage. It has the same layout as SensorConfig and DigitalInputs, with
        /// its own item-list type and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PressureOperationPage_471160904_1417451247_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bbacb69a-f3ce-9fbd-a6b7-c203bc5a4b24", "Page 1", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// SafetySettings page. It follows the same six-slot layout, without the not-printable
        /// marker, and is valid at UserLevel.User.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_476950017_1705800339_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SafetySettings_476950017_1705800339_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7ccded6-26c1-2a2a-252b-1e69603d4a51", "Page 1", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return array;
        }
        /// <summary>
        /// Attributes for the HARTConfig menu: six entries, style 5, the Configuration label key,
        /// and UserLevel.User. It is the only menu here labelled "Configuration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_478457031_1555507498_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HARTConfig_478457031_1555507498_1_MenuItemsList));
            // The label text "Configuration" matches its key. For the Page1 pages the text "Page
            // 1" is supplied literally next to the key.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1dba7b2-f4c7-a281-7b84-0e408568877b", "Configuration", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.User, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // As in every method here, the caller receives a newly allocated array with new
            // attribute instances.
            return array;
        }
    }
}
