/*
 * Builds, for each menu item of an offline HART device model, the set of decorator attributes that
 * describes how that item is shown and reached. Each private static builder allocates and returns
 * a new array, so callers never share one. Every array holds a menu constraint, a fixed style,
 * command-method access, a value list naming the type that lists the item's children, a
 * resource-backed label, and a user-level gate. The builders share no state except the user-level
 * member passed to every validity attribute, so they may be called in any order. Builders whose
 * names differ only in the trailing digit are separate occurrences, and each points at its own
 * item list type.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
// ReSharper disable PartialTypeWithSinglePart

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region MenuItem : 334102
        /// <summary>
        /// Attribute set for the low flow cut off selection, a menu group whose children come from
        /// its own item list type. Because each call builds a new array, a caller may keep or
        /// change the result without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_LowFlowCutOffSelection_334102_334099_1_Attrs()
        {
            // All builders in this class use the same entry order: constraint, style, access,
            // value list, label, user-level validity. The label attribute receives the resource
            // set name, a key, an identifier string, display text and a description string. The
            // validity attribute receives the level 1 together with the shared user-level member.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_334102_334099_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","2855eb09-16fe-aea7-b9e2-d4c8ace79d18","Low flow cut off","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334103
        /// <summary>
        /// Same shape as the other menu-group builders. Only the item list type and the label
        /// arguments, with key PulseFrequencySwitchOutput, set this entry apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_PFSOutputSelection_334103_334098_1_Attrs()
        {
            // Adding or removing an entry here changes only this item's array. The other builders
            // build their own arrays and are not affected.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_334103_334098_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","1e0d29f0-3138-653d-465a-1e461e29ead2","Pulse-Frequency-Switch output","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334104
        /// <summary>
        /// Menu group for output conditioning. Its children are listed by the output conditioning
        /// item list type, and it is visible from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_OutputConditioningSelection_334104_334097_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_334104_334097_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OutputConditioning","55205a3d-1e60-5109-1348-fb0616201283","Output conditioning","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334105
        /// <summary>
        /// First of two current-output builders. It differs from the second only in its trailing
        /// digit and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_CurrentOutputXSelection_334105_334096_1_Attrs()
        {
            // The label key, identifier string and text here match the second current-output
            // builder exactly. Any difference between the two menus therefore comes only from
            // their item list types.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_334105_334096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","593b250e-1f33-290e-eee3-a1c4e0d7ca02","Current output ","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334105
        /// <summary>
        /// Second current-output occurrence. Its label is identical to the first occurrence, so
        /// only its item list type distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_CurrentOutputXSelection_334105_334096_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_334105_334096_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","593b250e-1f33-290e-eee3-a1c4e0d7ca02","Current output ","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334108
        /// <summary>
        /// Advanced setup page, built as a menu group like most items in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_AdvancedSetupPage_334108_334094_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_334108_334094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","0ba799a3-adf1-fad9-c5f5-c5aaaa9e87dc","Advanced setup","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334106
        /// <summary>
        /// Menu group for choosing the medium. The label key is SelectMedium, which differs in
        /// wording from the builder name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_FluidSelection_334106_334095_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_334106_334095_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SelectMedium","b9c1d2c2-cff0-ecc4-daf4-958ea135215e","Select medium","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330325
        /// <summary>
        /// One of the builders that uses the MethodMethod style instead of MenuGroup. It still
        /// supplies a constant value list type for its children and command-method access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_SystemUnits_330325_334094_1_Attrs()
        {
            // Apart from the style, the array matches the menu-group builders entry for entry. A
            // style change touches only this one entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_330325_334094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","e7d2d4c7-d0fa-d7af-ad65-292c416246a3","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330473
        /// <summary>
        /// First of two system-units page builders. This one and the later one share the label key
        /// and text but pass different identifier strings, and each has its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_SystemUnitsPage_330473_334095_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_330473_334095_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","a9bdc2d3-ee01-c4d6-c305-c19ab3372363","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 334112
        /// <summary>
        /// Sensor adjustment, another MethodMethod-style item. Its user-level gate is 1, like every
        /// builder here except the backup display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_SensorAdjustment_334112_334094_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_334112_334094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","18ec39ae-e1fa-f6e4-dee0-d1bca1a49ad1","Sensor adjustment","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330304
        /// <summary>
        /// First of three totalizer builders. Each one pairs a numbered key, TotalizerX_1 to
        /// TotalizerX_3, with matching text, Totalizer 1 to Totalizer 3, and its own item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_TotalInventoryCounter_330304_334094_1_Attrs()
        {
            // The identifier string differs between the three totalizer labels, so each occurrence
            // is labeled separately even though the rest of the array is alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","22030abb-a5c6-b2d9-d4e3-dccadde1bf09","Totalizer 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330304
        /// <summary>
        /// Second totalizer occurrence, with key TotalizerX_2. It has the same style, access and
        /// level as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_TotalInventoryCounter_330304_334094_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","22030abc-a5c6-b2d9-d4e3-dccadde1bf09","Totalizer 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330304
        /// <summary>
        /// Third totalizer occurrence, with key TotalizerX_3. A fourth would follow the same
        /// pattern with its own item list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_TotalInventoryCounter_330304_334094_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330304_334094_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","22030abd-a5c6-b2d9-d4e3-dccadde1bf09","Totalizer 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330300
        /// <summary>
        /// Display item. It is the only builder here whose value list is dynamic and that also
        /// carries a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_Display_330300_334094_1_Attrs()
        {
            // The array has seven entries instead of six, because the dependency attribute sits
            // between the value list and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_330300_334094_1_MenuItemsList),
                    new [] { false, true },
                    new [] { false, true }),
                new DependencyAttribute(typeof(Offline_Display_330300_334094_1_MenuItemsList_GlobalDep),new [] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources","DisplayX","e1da6024-3a4d-3f41-3b90-3d4d70735b92","Display ","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 331373
        /// <summary>
        /// Configuration backup display. Its validity attribute uses level 2, the only value other
        /// than 1 in this class, so this item carries a higher level requirement than its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_ConfigurationBackupDispExpert_331373_334094_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","90d39775-bec2-d6c9-6bb3-f8f117e9be5a","Configuration backup display","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330473
        /// <summary>
        /// Second system-units page occurrence. It matches the earlier one except for the second
        /// number in its name, its item list type and its label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_SystemUnitsPage_330473_330325_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_330473_330325_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","a9bdc2d3-ee01-c4d6-c305-c19ab333265c","System units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #region MenuItem : 330436
        /// <summary>
        /// Totalizer setup page, a menu group. It is the only builder whose label description is
        /// real text rather than the placeholder no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]Offline_TotalInventoryCounterPage_330436_330304_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CommandMethod),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_330436_330304_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX","0d425921-4719-b1aa-b3a4-9cc8c5e7b905","Totalizer ","Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
