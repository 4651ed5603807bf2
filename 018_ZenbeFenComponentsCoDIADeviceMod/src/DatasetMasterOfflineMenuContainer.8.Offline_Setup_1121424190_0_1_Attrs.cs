/*
 * Supplies the attribute sets that decorate each menu, page and record grid of this partial class
 * for the offline model of a Profibus device. Each private static method builds a new array on
 * every call. Every array opens with an EDDMenuConstraintAttribute. It then sets the menu style,
 * the access mode, where the item list comes from and a resource-backed label. Most sets also add
 * a user-level rule read through _String_Parameters_LocalUserLevel, and two display pages replace
 * the fixed item list with a dynamic one tied to a parameter dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.Atoms;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubFunctions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Floating;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataRelease;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Page Setup @ 1121424190.0.1

        /// <summary>
        /// Returns the decorators of the Setup page; its item list is fixed, because a constant
        /// value-list attribute names the items type instead of a dynamic one with flag arrays and
        /// a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            // The label attribute takes a resource set name, a resource key, an identifier and two
            // literal strings. The user-level rule passes 1 together with
            // _String_Parameters_LocalUserLevel, as most sets here do; the message-number menu
            // passes 4 instead.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"718d957f-7d7e-1c44-2678-9961715b02f8", @"Setup", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Low flow cut off selection @ 1121630497.1652693260.1.0

        /// <summary>
        /// Differs from the Setup decorators only in its Menu style, items type and label, so the
        /// low flow cut off menu keeps the same access mode and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"005a5929-6043-2fc8-f500-1cfc10ef009b", @"Low flow cut off", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Process variables @ 1135896965.1854475706.1.0

        /// <summary>
        /// Process variables page with the same attribute order and user level as Setup; its
        /// ProcessVariables key is also used by the expert process variables menu further down,
        /// which passes a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"f930370e-092c-fbd6-07cf-0dc0d7c7a6a4", @"Process variables", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Display @ 1153713834.1654082446.1.0

        /// <summary>
        /// Unlike the fixed lists above, this page takes its items from a
        /// DynamicEDDMenuValueListAttribute. The DependencyAttribute beside it names its own
        /// GlobalDep type and the single path Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // Both bool arrays of the dynamic list hold a single false, against two entries each
            // on the DisplaySetup page; within each call in this file the two arrays have the same
            // length.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList),  new bool[] {false},  new bool[] {false}),
                new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"96c7f3be-e2f3-d5b0-65c2-b220313b342d", @"Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Message numbers @ 1157377631.324958438.1.0

        /// <summary>
        /// Message numbers menu, the only set here that carries a NotPrintableAttribute and the
        /// only one that passes user level 4 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // NotPrintableAttribute comes directly after the constraint attribute and before the
            // style; the remaining attributes follow the common order.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MessageNumbers", @"eb373b15-0c2d-f76b-a7cd-ecc4e6d7c891", @"Message numbers", @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page AnalogInput_X_Page @ 1178987486.181687929.1.0

        /// <summary>
        /// First of four analog input menus, indexed 1 to 4, that share one shape. Only the items
        /// type suffix, the label key ending, the identifier and the label text change with the
        /// index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // For index 1 the items type ends in _1_MenuItemsList, the key is
            // AnalogInputX_LangNeutral_1 and the text reads Analog input 1; the description string
            // is the same on all four.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"a8dfbb52-8f87-1200-d221-18e5270b0f21", @"Analog input 1", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Record Out @ 690194670.1178987486.1.0

        /// <summary>
        /// Decorators for an output record shown as a grid. None of the four Record Out sets
        /// carries a UserLevelValidityAttribute, so no user-level rule is attached to them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_1_Attrs()
        {
            // All four Record Out sets pass identical label arguments: OutLabel, the same
            // identifier, Output and Record. A change to that resource entry therefore appears on
            // every output grid, and only the items type differs by index.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-6962-44e7-e819-1ecf0815f0ec", @"Output", @"Record")
            };
        }

        #endregion

        #region Page AnalogInput_X_Page @ 1178987486.181687929.2.0

        /// <summary>
        /// Analog input 2 menu; it matches the index 1 set except for the _2 items type, the
        /// AnalogInputX_LangNeutral_2 key, its own identifier and the Analog input 2 text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"a8dfbb52-8f87-1300-d221-18e5270b0f21", @"Analog input 2", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Record Out @ 690194670.1178987486.2.0

        /// <summary>
        /// Output grid for index 2; apart from the items type ending in _2_MenuItemsList, it is the
        /// same as the index 1 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-6962-44e7-e819-1ecf0815f0ec", @"Output", @"Record")
            };
        }

        #endregion

        #region Page AnalogInput_X_Page @ 1178987486.181687929.3.0

        /// <summary>
        /// Analog input 3 menu, following the same per-index pattern with _3 suffixes and the
        /// Analog input 3 text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"a8dfbb52-8f87-1400-d221-18e5270b0f21", @"Analog input 3", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Record Out @ 690194670.1178987486.3.0

        /// <summary>
        /// Output grid for index 3; only its _3 items type sets it apart from the other Record Out
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-6962-44e7-e819-1ecf0815f0ec", @"Output", @"Record")
            };
        }

        #endregion

        #region Page AnalogInput_X_Page @ 1178987486.181687929.4.0

        /// <summary>
        /// Analog input 4 menu, the last of the indexed analog input menus, with _4 suffixes and
        /// the Analog input 4 text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"a8dfbb52-8f87-1500-d221-18e5270b0f21", @"Analog input 4", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Record Out @ 690194670.1178987486.4.0

        /// <summary>
        /// Output grid for index 4, again without a user-level rule and with the shared OutLabel
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-6962-44e7-e819-1ecf0815f0ec", @"Output", @"Record")
            };
        }

        #endregion

        #region Page Process Variables @ 1183723861.1404910661.1.0

        /// <summary>
        /// Expert process variables menu with Menu style, a fixed item list and user level 1. It
        /// reuses the ProcessVariables key and text of the Process variables page but passes a
        /// different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariables", @"76a3d70e-4669-2800-d827-21e620e20c02", @"Process variables", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Display @ 1202910706.1645818079.1.0

        /// <summary>
        /// Second display page, built like the first: a dynamic item list plus a
        /// DependencyAttribute, each with its own items or dependency type and its own DisplayX
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // Both display pages list the same literal path Parameters.MDI_ModuleAvailable_4 in
            // their dependency arrays, so renaming that parameter means editing the string in both
            // places.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList),  new bool[] {false, false},  new bool[] {false, false}),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"97c9c5b2-a9b7-9e97-7cf0-0ecccc95b185", @"Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page Analog outputs @ 1203118147.2144664700.1.0

        /// <summary>
        /// Analog outputs page with Page style, a fixed item list, the AnalogOutputs label and user
        /// level 1, following the same pattern as the Setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputs", @"336a6345-1607-e403-ed2f-430ba478d9aa", @"Analog outputs", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Page AnalogInput_X_Page5 @ 1205380631.568677807.1.0

        /// <summary>
        /// Analog input page covering inputs 1 to 5, with Menu style, a fixed list from the Page5
        /// items type and the AnalogInputXY_LangNeutral_1_5 key. Its description string differs
        /// from that of the four indexed analog input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1_5", @"76cd9cb1-6d8c-4a5e-2077-60dadc230230", @"Analog input 1-5", @"Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}
