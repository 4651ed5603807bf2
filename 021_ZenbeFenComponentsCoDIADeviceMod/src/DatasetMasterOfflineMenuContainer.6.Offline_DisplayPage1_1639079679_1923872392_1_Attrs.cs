/*
 * Builds, for each of seventeen offline menus, the array of decorator attributes that describes
 * it: a menu constraint, a display style, read-only access, the type listing the menu's entries, a
 * resource-backed label and a user-level rule. Every method is static and parameterless. Each call
 * creates fresh attribute objects and returns them in the same six-slot order, so one caller's
 * array is never shared with another's. The methods differ only in style (table, collection or
 * navigation), item-list type, label strings and the user level of 1, 2 or 3. Their only shared
 * input is the static _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Table-style menu tied to user level 1. Its body is the template the other sixteen
        /// methods repeat line for line, so a change to the set of attributes or their order here
        /// leaves this array out of step with the rest unless it is repeated in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            // Created with no arguments, so the constraint carries no per-menu data and is built
            // the same way in every method of this class.
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            // Table is the style in ten of the seventeen methods; six use Collection, and only the
            // SIL/WHG confirmation menu uses Navigation.
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // ReadOnly is passed in every method here, so no menu built in this class differs in
            // its access setting.
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes the item-list type itself rather than an instance, so the menu's entries come
            // from that type and are not built here. Each method names its own list type, whose
            // name matches the method name with MenuItemsList in place of Attrs.
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            // Takes five strings: the resource set name, which is the same in every method; a
            // per-menu key; an identifier string that differs between all seventeen methods; a
            // text such as "Display 1"; and a last string that holds either a page reference or
            // "no description available".
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebadd0-dfe3-8376-663a-216451626149", "Display 1", "Tooling Page #50.1");
            // The number is the level this menu is tied to, paired with
            // _String_Parameters_LocalUserLevel. Because this method is static, that member must
            // be static or constant as well. The value is 1 here, as in fourteen of the seventeen
            // methods.
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // A new array is allocated on each call with the six attributes in the fixed order
            // constraint, style, access, value list, label, user level. Every method in this class
            // returns exactly this length and order.
            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Same table style, read-only access and level 1 as the display page; only the item-list
        /// type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1639088450_962678328_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1639088450_962678328_1_MenuItemsList));
            // Key and text are both "System", and the last string is the placeholder used wherever
            // no page reference is given.
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "System", "d6df453b-7f67-302b-4035-2b897780867f", "System", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Table-style management menu at level 1, built exactly like the system menu apart from
        /// its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1639827555_246575235_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1639827555_246575235_1_MenuItemsList));
            // Unlike the system menu, the last label string here carries a page reference,
            // "Tooling Page #52", rather than the placeholder.
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "Management", "cdc4dbcd-1af5-9886-99a7-17614e574c71", "Management", "Tooling Page #52");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Sphere table menu; it is the only method here that ties its menu to user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_1657144069_1326623771_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "17afada9-d3c4-9388-9382-b3e1fefaf6d6", "Sphere", "Tooling Page #11a");
            // Level 2 lies between the common 1 and the 3 used by the echo threshold and envelope
            // curve menus, so this number alone sets this menu apart from both groups.
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// First Collection-style menu in the class. Apart from the style value, its attributes
        /// match the table pages slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
            // Key "DeviceInformationX" and text "Device information" are also used by the expert
            // variant below. The two labels differ only in their identifier strings, and the two
            // menus otherwise differ only in item-list type.
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a27e-ecc7-9a8b-9698-91c6eab2dd80", "Device information", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Diagnostics table menu at level 1, with the placeholder as its last label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1675432359_595889447_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1675432359_595889447_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cecac5c7-1c05-c78c-aa8f-81deb75e5a44", "Diagnostics", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Expert device information menu. Its style, access, level and label key and text all
        /// equal those of the plain device information menu, so only the value list type and the
        /// label's identifier string tell the two arrays apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1698399764_595889447_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1c273733-290d-d0a8-77ad-83cfc6a6b5b2", "Device information", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Safety settings menu in Collection style at level 1, following the common pattern with
        /// no other changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1716569428_1939043483_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1716569428_1939043483_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfdbd2-2605-a37f-8da3-88d6d1a5c2a3", "Safety settings", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Table-style sensor diagnostics menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
            // Key and text carry a "_1" and " 1" suffix, matching the "Page1" in the method and
            // item-list type names.
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211b24-693d-1f0a-1833-fbd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// First current output page, built in Table style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_1765455156_1149797773_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList));
            // Key "CurrentOutputXY_1__1" pairs with "CurrentOutputXY_2__2" on the expert page at
            // the end of the class. Each key has its own text, "Current output 1-1" and "Current
            // output 2-2".
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "2f2f2b26-5819-e4f1-de3e-28fee9caa69c", "Current output 1-1", "Tooling Page#76.1");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Echo threshold table menu, one of only two methods here tied to level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a8b3d7ae-01fa-cf9e-be9d-85bfbfcdb9ad", "Echo threshold", "Tooling Page #65");
            // Level 3 is the highest value in this class and is shared only with the envelope
            // curve menu.
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Distance menu in Collection style at level 1, with the placeholder as its last label
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa495-8464-2a15-3039-526a8e8d8b64", "Distance", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// The method name and the item-list type share the SILSetWriteProtecion stem. Because
        /// typeof binds the type at compile time, renaming the list type means changing the
        /// reference here as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            // Navigation is used by this menu only; every other attribute follows the same pattern
            // as the table and collection menus.
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "1914011e-4e4a-2719-fd97-97d1a381c7ad", "SIL/WHG confirmation", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Envelope curve table menu, the second of the two level-3 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e15fa-e201-d6af-9fd4-8bc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1");
            // Same level as the echo threshold menu, so both are tied to a higher value than the
            // level-1 and level-2 menus.
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Event logbook menu in Collection style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_1830543503_595889447_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_1830543503_595889447_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "e0f0ebb0-f1d1-908c-b199-216d3a855e5c", "Event logbook", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Level menu in Collection style at level 1. "Level" is the menu's own label text and is
        /// unrelated to the user-level number passed below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_1850976134_1939043483_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_1850976134_1939043483_1_MenuItemsList));
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434038-8169-2c4b-456b-5a968240ead6", "Level", "no description available");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }

        /// <summary>
        /// Expert current output page. It uses the same Table style and level 1 as the first
        /// current output page, and differs only in item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Attrs()
        {
            var ConstraintAttribute1 = new EDDMenuConstraintAttribute();
            var StyleAttribute1 = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            var AccessAttribute1 = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            var ValueListAttribute1 = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList));
            // Last string is "Tooling Page #76.2", the page reference paired with "Tooling
            // Page#76.1" on the first current output page.
            var LabelAttribute1 = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "b75a4619-510b-00d0-271d-fa25293ad755", "Current output 2-2", "Tooling Page #76.2");
            var UserLevelValidityAttribute1 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {ConstraintAttribute1, StyleAttribute1, AccessAttribute1, ValueListAttribute1, LabelAttribute1, UserLevelValidityAttribute1};
        }
    }
}
