/*
 * Builds the fixed decorator-attribute arrays that describe the offline menus and
 * identification-area elements of a HART offline device model. Every method is private and static,
 * allocates a new array sized to exactly the entries it fills, and returns it without reading or
 * changing instance state. The menu methods combine a constraint marker, a display style,
 * read-only access, the type handed to the value-list attribute, and a resource-backed label. Each
 * method whose name starts with "Offline_" also adds a user-level validity rule built from the
 * shared _String_Parameters_LocalUserLevel member, so that member must exist wherever this partial
 * class is compiled.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Holds two entries only: NoConstraintsAttribute in place of the
        /// EDDMenuConstraintAttribute used by the menus further down, and a value list, with no
        /// style, access or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must match the number of slots filled below; an extra assignment
            // without raising the size throws IndexOutOfRangeException, and an unfilled slot stays
            // null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Unlike the menus below, this method and the two image methods pass the style as a string
        /// literal rather than an EnumMenuStyle value, so a typo in the string is not caught at
        /// compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }
        /// <summary>
        /// The left and right image methods differ only in their item-list type and style string,
        /// so a change to one usually has to be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }
        /// <summary>
        /// Five entries and no UserLevelValidityAttribute, so this page, like OfflineDeviceMenu,
        /// carries no user-level rule in its own attributes, unlike every "Offline_" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes, in order, the resource set name, the resource key, an identifier
            // string, the default text and the description; this key is shared with
            // OfflineDeviceMenu, while the identifier string differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7e20808-0d1c-1210-f33c-0119f1c3c8f4", "Promass 200", "Offline menu");
            return attrs;
        }
        /// <summary>
        /// The only method here that adds ConstantEDDMenuEntryRootAttribute, and the only one using
        /// the MenuSelectionList style; its value list sits at index 2 and access at index 4, the
        /// reverse of the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelectionList);
            attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // Of all the arrays built in this class, only this one marks its menu as an entry
            // root.
            attrs[3] = new ConstantEDDMenuEntryRootAttribute();
            attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7e20808-0d1c-1210-f33c-0119eec7cf05", "Promass 200", "Offline menu");
            return attrs;
        }
        /// <summary>
        /// Each "Offline_" menu follows the same six-slot layout: constraint, style, read access,
        /// value list, label, then the user-level rule; keeping the slot order identical makes the
        /// methods easy to compare line by line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_337493_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_337493_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "eae5d8cd-c28c-6e38-6675-6245645f55a6", "Diagnostics ", @"no description available");
            // Every "Offline_" menu passes the same literal 1 and the same member here, so
            // changing the rule means editing each method separately.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Every method whose name contains "Page" uses MenuWithImage, while the others in the
        /// "Offline_" group use GroupBox; a new method should follow the same split so it matches
        /// its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_331237_337493_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_331237_337493_1_MenuItemsList));
            // Shares the resource key DiagnosticsX with Offline_Diagnostics_337493_0_1 but passes
            // a different identifier string, so the two menus stay distinct even though their
            // label text is the same.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a9dbb9c3-cbf3-cdd8-e10b-c17aa3801a6c", "Diagnostics ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_331233_337493_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_331233_337493_1_MenuItemsList));
            // The key DiagnosticsList is reused by Offline_PageDiagnosticList_331256_331233_1 with
            // another identifier string; editing the resource text changes both labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d5c0debb-d1d3-e7ee-eff9-8f8a808e92da", "Diagnostics list", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_330553_337493_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_330553_337493_1_MenuItemsList));
            // Device information is a GroupBox container, while its two pages further down use
            // MenuWithImage and carry labels ending in 1 and 2.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d5b5d4a0-e4de-b1ad-abc6-a680c7b8a59e", "Device information ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_330548_337493_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_330548_337493_1_MenuItemsList));
            // The measured-value group's own label comes from the key MeasuredValueX; process
            // variables and totalizers each have a separate method further down with its own
            // GroupBox style and label.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d8bbcaa8-dbfa-f6d2-dee6-8d8ca58a836d", "Measured value ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_330187_337493_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_330187_337493_1_MenuItemsList));
            // The label text here ends with a trailing space, as several other default texts in
            // this class do; the keys for the three simulation pages add _1, _2 and _3 to this
            // key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dde9cbd4-dee7-b093-3e65-32265c505d9e", "Simulation ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_330566_330553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_330566_330553_1_MenuItemsList));
            // One of the few labels whose description is not the placeholder "no description
            // available"; the description string is passed through unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "09212215-4c04-d3d4-b5d0-be869ea37ed1", "Device information 1", @"Tooling Page #36.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_330204_330187_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_330204_330187_1_MenuItemsList));
            // SimulationPage1 keeps the placeholder description, while pages 2 and 3 pass the same
            // non-placeholder text, so only the key and default text tell those two apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9fdcbdc9-e2de-dcd0-e0cb-c794888c5669", "Simulation 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_330576_330548_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_330576_330548_1_MenuItemsList));
            // Process variables use GroupBox like their sibling Totalizers, in line with the split
            // where only names containing "Page" get MenuWithImage.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "caeec6b5-d802-e7d1-c7d6-95819d9f7ffc", "Process variables", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_331256_331233_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_331256_331233_1_MenuItemsList));
            // Same key and default text as Offline_DiagnosticList_331233_337493_1 but with
            // MenuWithImage style and its own identifier string and value-list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ed060f07-d5d0-ecd2-d1eb-d1d6ddbf7aaf", "Diagnostics list", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_330567_330553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList));
            // The description string contains extra spaces and angle brackets; it is stored as
            // written, so any trimming or formatting happens elsewhere, if anywhere.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "121d01fd-0931-302c-4c1d-bdb4838298ab", "Device information 2", @"Tooling Page #36.2      >HART<");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_330202_330187_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_330202_330187_1_MenuItemsList));
            // Identical description to SimulationPage3; the identifier strings of the three
            // simulation pages differ in only a few characters, so copy-edits must keep them
            // distinct.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "9fdcbdc9-e2de-dcd0-e0cc-c794888c5769", "Simulation 2", @"Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_330575_330548_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_330575_330548_1_MenuItemsList));
            // Same shape as the other GroupBox containers; only the value-list type and label
            // change.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d1efcfdd-dfea-9a3b-3766-2d2c62584fa5", "Totalizer ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_330203_330187_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithImage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_330203_330187_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9fdcbdc9-e2de-dcd0-e0cd-c794888c5869", "Simulation 3", @"Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on each call, so a caller that modifies it does not affect
            // later calls.
            return attrs;
        }
    }
}
