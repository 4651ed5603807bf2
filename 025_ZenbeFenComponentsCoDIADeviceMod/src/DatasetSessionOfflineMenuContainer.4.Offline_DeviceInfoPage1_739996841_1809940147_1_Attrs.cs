#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.ComponentModel;
    using System.Resources;
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.HART;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;


    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// The attributes for Offline_DeviceInfoPage1_739996841_1809940147_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_739996841_1809940147_1_Attrs()
        {
            // The length must match the number of slots filled below, six here. A larger length
            // leaves trailing null entries in the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException. Change the size and the assignments
            // together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments. Every method in
            // this file puts it first, so all the arrays share one slot layout.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The menus in this file use Container, Record or Block, and this slot is where they
            // differ in style; this page is a Container.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            // Every method here gives Offline access. None of the menus in this file is marked for
            // any other access mode.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The item list is passed as a Type, not an instance. Each menu has its own list type,
            // named after the menu with a _MenuItemsList suffix. Because typeof is resolved at
            // compile time, a renamed or missing list type is a build error, not a runtime
            // failure.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_739996841_1809940147_1_MenuItemsList));
            // The label takes the resource name "DeviceModelResources", a resource key, an
            // identifier string and two English texts. Here the key is "DeviceInformationX_1" and
            // the texts are the page title and a page reference. The texts are verbatim literals,
            // so any backslash in them is kept as is.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1c32222b-88fc-bb7a-7aa4-86d0c29db2b2", @"Device information 1", @"Tooling Page #36.1");
            // This menu is tied to user level 1, paired with the string form of
            // _String_Parameters_LocalUserLevel. The explicit string cast means the named value
            // must convert to string. The levels used in this file are 1, 2 and 3.
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            // Returns the array itself. It is rebuilt on every call, so changes a caller makes to
            // it do not carry over to later calls.
            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_Attrs()
        {
            // Only five slots: this record menu has no UserLevelValidityAttribute. It is the one
            // array in this file without a user-level entry, so a size of 6 here would leave a
            // null last entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            // Record style, used only here; the other menus in this file are Container pages or
            // Block menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_MenuItemsList));
            // The label text "Extended order code @1" keeps "@1" literally. The @ prefix only
            // marks the literal as verbatim, and an @ inside the string is an ordinary character.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", @"Extended order code @1", @"Record");

            // Five entries are returned, so anything indexing slot 5 on this array would be out of
            // range.
            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_EchoFineAdjustmentPage_745884781_720787833_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_745884781_720787833_1_Attrs()
        {
            // Six slots, filled in the same order as the device information page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_745884781_720787833_1_MenuItemsList));
            // The key "EchoFineAdjustment" has no X suffix, unlike "DeviceInformationX_1"; keys
            // are passed through as written.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e1192626-6d46-fe18-1f20-b6e1cbedbc7c", @"Echo fine adjustment", @"Tooling Page #68");
            // User level 3 is the highest level in this file, shared only with the first echo
            // factor menu.
            attrs[5] = new UserLevelValidityAttribute((ushort)3, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_SensorsPage_759808975_936406260_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_759808975_936406260_1_Attrs()
        {
            // Same six-slot layout as the other Container pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_759808975_936406260_1_MenuItemsList));
            // The key is "Sensor" and the English title is "Sensor". The description carries this
            // page's own reference.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e6e7df3f-8067-2d23-2f30-2764887d6773", @"Sensor", @"Tooling Page #53");
            // Level 1, the same as most menus in this file.
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_LevelSetupPage_772169820_1434791705_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_772169820_1434791705_1_Attrs()
        {
            // Six slots; the level setup page follows the common Container pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_772169820_1434791705_1_MenuItemsList));
            // The key "LevelX" is also used by the Offline_Level menu below. The two differ in
            // identifier string and description, so changing this key affects the label lookup of
            // both unless one is given a new key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd4e3-18fc-8220-2c3a-1a6a3b53564e", @"Level", @"Tooling Page #4a");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_DeviceCheck_803984216_666237890_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_803984216_666237890_1_Attrs()
        {
            // Six slots, as for the Container pages, though the style below differs.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            // Block style. The Block menus in this file have "no description available" as their
            // description, while the Container pages carry a page reference.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_803984216_666237890_1_MenuItemsList));
            // The description is the literal "no description available", stored as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d8e1d27f-ebcc-8e82-303e-20587b3e7f7f", @"Device check", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_SensorDiagnostic_843667595_936406260_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_843667595_936406260_1_Attrs()
        {
            // Same six-slot Block layout as the device check menu above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            // Block style for the sensor diagnostics menu. Its first page, built by the next
            // method, is a Container.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_843667595_936406260_1_MenuItemsList));
            // The key "SensorDiagnosticsX" is followed by "SensorDiagnosticsX_1" for the page, so
            // keys for a menu and its pages differ only by suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "0d444437-300e-cbc4-769a-88cfc7a0c0af", @"Sensor diagnostics", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_SensorDiagnosticPage1_868010747_843667595_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_868010747_843667595_1_Attrs()
        {
            // Six slots; this is the Container page under the sensor diagnostics menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList));
            // The label key and the English title both carry "1", matching the Page1 in the method
            // name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "11262422-6f39-1f0a-1833-fad4fa77b899", @"Sensor diagnostics 1", @"Tooling Page #61.1");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_MediumPage_878045470_1138159317_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_878045470_1138159317_1_Attrs()
        {
            // Six slots with the common Container layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_878045470_1138159317_1_MenuItemsList));
            // "Medium" is used for both the key and the English title.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ac37-8069-2a22-3227-18718354786f", @"Medium", @"Tooling Page #54");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_Expert_879318881_0_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_879318881_0_1_Attrs()
        {
            // Six slots; the Expert menu is built like the other Block menus.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            // Block style, like the other Block menus in this file, which carry no page reference
            // in their description.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_879318881_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7e6b-bfa5-f8e4-0c00-e2372b16e103", @"Expert", @"no description available");
            // Level 1, even though the menu is named Expert. The level passed here is the only
            // value that sets its user level in this file.
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_FirstEchoFactor_886888099_936406260_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_886888099_936406260_1_Attrs()
        {
            // Six slots, the same as the echo fine adjustment page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_886888099_936406260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "b1badaec-3018-9d82-98a7-6bca95c0bfb5", @"First echo factor", @"no description available");
            // Level 3, matching the echo fine adjustment page and higher than the level 2
            // diagnostics pages.
            attrs[5] = new UserLevelValidityAttribute((ushort)3, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_AdvancedDiagnosticsPage3_896843625_1018871595_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_896843625_1018871595_1_Attrs()
        {
            // This is the first of four near-identical methods, suffixed _1 to _4. Each builds the
            // same six slots, differing only in list type, key, identifier string and title.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // Each of the four pages passes its own list type, so items can differ per page even
            // though the other attributes match.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_896843625_1018871595_1_MenuItemsList));
            // The four keys run "AdvancedDiagnosticsXY_1__3" to "_4__3" and the titles "1-3" to
            // "4-3". All four share the description "Tooling Page #102.3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "693b6a50-913d-06ed-0422-033f496b030f", @"Advanced diagnostics 1-3", @"Tooling Page #102.3");
            // Level 2 for all four advanced diagnostics pages.
            attrs[5] = new UserLevelValidityAttribute((ushort)2, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_AdvancedDiagnosticsPage3_896843625_1018871595_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_896843625_1018871595_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_896843625_1018871595_2_MenuItemsList));
            // The identifier string differs from the _1 page's, so each page keeps a distinct
            // identifier while sharing the description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "693c6a50-913d-06ed-0422-033f496b030f", @"Advanced diagnostics 2-3", @"Tooling Page #102.3");
            // Level 2, the same as the sibling pages; changing one leaves the others as they are.
            attrs[5] = new UserLevelValidityAttribute((ushort)2, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_AdvancedDiagnosticsPage3_896843625_1018871595_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_896843625_1018871595_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_896843625_1018871595_3_MenuItemsList));
            // Third of the four pages; the key, identifier and title change in step with the
            // suffix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__3", "693d6a50-913d-06ed-0422-033f496b030f", @"Advanced diagnostics 3-3", @"Tooling Page #102.3");
            attrs[5] = new UserLevelValidityAttribute((ushort)2, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_AdvancedDiagnosticsPage3_896843625_1018871595_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_896843625_1018871595_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_896843625_1018871595_4_MenuItemsList));
            // Fourth page. It is titled "4-3", following the same naming as the others even though
            // four pages exist.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__3", "693e6a50-913d-06ed-0422-033f496b030f", @"Advanced diagnostics 4-3", @"Tooling Page #102.3");
            // Level 2, closing the group of four pages that share this level.
            attrs[5] = new UserLevelValidityAttribute((ushort)2, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_Level_907149276_115889476_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_907149276_115889476_1_Attrs()
        {
            // Six slots; this Block menu reuses the key of the level setup page.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_907149276_115889476_1_MenuItemsList));
            // Key "LevelX" again, with a different identifier string and "no description
            // available". Labels for this menu and the level setup page resolve through the same
            // key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444b473a-8467-5838-5e7c-489d6ee7e2d8", @"Level", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_CurrentOutput_X_ExpertPage2_926189612_209707694_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_926189612_209707694_1_Attrs()
        {
            // Six slots with the common Container layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_926189612_209707694_1_MenuItemsList));
            // The key "CurrentOutputXY_1__2" and the title "Current output 1-2" follow the same
            // numbering style as the advanced diagnostics pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5121-2c38-04c8-2e1d-e62a58ef3752", @"Current output 1-2", @"Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute((ushort)1, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }

        /// <summary>
        /// The attributes for Offline_ConfigurationBackupDispExpert_926720203_423663482_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_926720203_423663482_1_Attrs()
        {
            // Six slots for the configuration backup display menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            
            attrs[0] = new EDDMenuConstraintAttribute();
            // Block style, like the other menus here whose description is "no description
            // available".
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_926720203_423663482_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c09abb-c9ac-6d44-9c0e-ca3a0c302c2c", @"Configuration backup display", @"no description available");
            // Level 2, the same as the advanced diagnostics pages, between the level 1 menus and
            // the level 3 echo menus.
            attrs[5] = new UserLevelValidityAttribute((ushort)2, ((string)(_String_Parameters_LocalUserLevel)));

            return attrs;
        }
    }
}
