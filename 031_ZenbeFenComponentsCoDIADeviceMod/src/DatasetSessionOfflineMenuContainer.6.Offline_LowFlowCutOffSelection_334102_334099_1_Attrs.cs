/*
 * Builds, for each of seventeen offline menus, the array of decorator attributes that describes
 * that menu, with one private static factory method per menu. Every method allocates a fresh
 * array, fills it by index and returns it. The entries are a menu constraint, a menu style, an
 * Undefined method-access setting, a value list tied to a menu-items-list type named after the
 * menu, a resource-backed label and a user-level validity attribute. The methods keep no state of
 * their own and only read _String_Parameters_LocalUserLevel, so they can be called in any order
 * and any number of times. Only the Display menu has a different shape: its value list is dynamic
 * and it carries an extra dependency attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the six-entry attribute set for the low flow cut off menu. Each call returns a
        /// new array with new attribute instances, so a caller may change the array without
        /// affecting later calls. Being private static, it can only be reached from code inside
        /// this partial class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_334102_334099_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at index 6. Growing the
            // array without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ValueReference is the style used by most methods here; the system units, sensor
            // adjustment, totalizer, display and configuration backup menus pass MultiColumnMenu
            // instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // Passes the Type object of the items-list class, not an instance, so the items are
            // not built here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_334102_334099_1_MenuItemsList));
            // Arguments are the resource set name, the resource key, an identifier string, and two
            // verbatim literals holding the English label and description text. Nothing in these
            // literals is escaped.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2855eb09-16fe-aea7-b9e2-d4c8ace79d18", @"Low flow cut off", @"no description available");
            // The first argument is 1 here and in every method except the configuration backup
            // display, which passes 2. The second argument is the shared class field, read at the
            // moment this method runs.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout and values as the low flow method; only the items-list type and the
        /// label arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_334103_334098_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_334103_334098_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1e0d29f0-3138-653d-465a-1e461e29ead2", @"Pulse-Frequency-Switch output", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output conditioning menu, built with the same six-slot layout and a ValueReference
        /// style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_334104_334097_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_334104_334097_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "55205a3d-1e60-5109-1348-fb0616201283", @"Output conditioning", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of two current-output menus that differ only in the items-list type given at index
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_334105_334096_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_334105_334096_1_MenuItemsList));
            // The fallback label ends in a space, and the same key and identifier appear again in
            // the _2 variant.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "593b250e-1f33-290e-eee3-a1c4e0d7ca02", @"Current output ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second current-output menu. Its label uses the same key and identifier as the _1
        /// variant, so any change to that label resource shows up on both menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_334105_334096_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_334105_334096_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "593b250e-1f33-290e-eee3-a1c4e0d7ca02", @"Current output ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Advanced setup menu. It uses the standard six-slot layout with ValueReference style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_334108_334094_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_334108_334094_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "0ba799a3-adf1-fad9-c5f5-c5aaaa9e87dc", @"Advanced setup", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The method name refers to fluid, but the label key passed below is SelectMedium. Code
        /// that looks up the label goes by that key, not by the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_334106_334095_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_334106_334095_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "b9c1d2c2-cff0-ecc4-daf4-958ea135215e", @"Select medium", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// System units menu shown with MultiColumnMenu style. The two page variants further down
        /// use the same SystemUnits key but ValueReference style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_330325_334094_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // Each system-units method names its own items-list type, so the three menus can list
            // different items even though they share a label key.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_330325_334094_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e7d2d4c7-d0fa-d7af-ad65-292c416246a3", @"System units", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// System units page variant whose name ends in 334095. Its identifier string differs from
        /// the MultiColumnMenu variant above, although the resource key is the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_330473_334095_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_330473_334095_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a9bdc2d3-ee01-c4d6-c305-c19ab3372363", @"System units", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sensor adjustment menu, one of the menus that use MultiColumnMenu style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_334112_334094_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_334112_334094_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "18ec39ae-e1fa-f6e4-dee0-d1bca1a49ad1", @"Sensor adjustment", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer menus. They share layout, style and user level, and differ in
        /// the items-list type, the key suffix _1 to _3 and the identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330304_334094_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_1_MenuItemsList));
            // The three totalizer identifiers differ only in their first group, and the fallback
            // labels are numbered 1 to 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "22030abb-a5c6-b2d9-d4e3-dccadde1bf09", @"Totalizer 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer menu; same layout as the first, with the _2 key and its own items-list
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330304_334094_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "22030abc-a5c6-b2d9-d4e3-dccadde1bf09", @"Totalizer 2", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer menu; same layout as the first two, with the _3 key and its own
        /// items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330304_334094_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "22030abd-a5c6-b2d9-d4e3-dccadde1bf09", @"Totalizer 3", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Display menu, the only one built here with seven slots, because it adds a dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_330300_334094_1_Attrs()
        {
            // Length 7 covers the extra dependency slot at index 4. As a result the label and
            // user-level entries sit one index later than in every other method, at 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // A dynamic value list replaces the constant one used elsewhere. Besides the
            // items-list type it receives two two-element bool arrays, and both hold false then
            // true.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_330300_334094_1_MenuItemsList), new[] { false, true }, new bool[] { false, true });
            // Links a dependency type to the parameter path "Parameters.MDI_ModuleAvailable_4". If
            // that path string is renamed, it must match the parameter it refers to, because it is
            // a plain literal and the compiler cannot check it.
            attrs[4] = new DependencyAttribute(typeof(Offline_Display_330300_334094_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The fallback label "Display " keeps its trailing space, the same pattern as the
            // current-output and totalizer page labels.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e1da6024-3a4d-3f41-3b90-3d4d70735b92", @"Display ", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Configuration backup display menu, with MultiColumnMenu style and the standard six
        /// slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_331373_334094_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiColumnMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "90d39775-bec2-d6c9-6bb3-f8f117e9be5a", @"Configuration backup display", @"no description available");
            // Passes 2 as the first argument, the only method in this set that does not pass 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second system units page, whose name ends in 330325 rather than 334095. Its identifier
        /// matches the other page's except in the last group, so the two labels stay distinct.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_330473_330325_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            // This menu references its own items-list type, separate from the one used by the
            // 334095 page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_330473_330325_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a9bdc2d3-ee01-c4d6-c305-c19ab333265c", @"System units", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Totalizer page menu, using ValueReference style and one items-list type of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_330436_330304_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueReference);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330436_330304_1_MenuItemsList));
            // The only label in this set whose description literal is not "no description
            // available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0d425921-4719-b1aa-b3a4-9cc8c5e7b905", @"Totalizer ", @"Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
