/*
 * Supplies the attribute sets for the offline menus of a Profibus device model, one private static
 * method per menu. Each call builds and returns a new array of DataObjectDecoratorAttributeBase
 * objects, so callers never share an array instance. Every array follows one shape: a menu
 * constraint, a menu style, read-write access, a menu item list type and a resource-backed label.
 * The non-record menus add a user-level rule. Nothing here holds state, and apart from types and
 * enum values the only outside value read is the member _String_Parameters_LocalUserLevel.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// The Digital output 4 menu, shown in the MethodWindow style.
        /// ConstantEDDMenuValueListAttribute fixes its item list to the MenuItemsList type with the
        /// same name stem, so renaming one side means renaming the other. Because the type is named
        /// through typeof, a mismatch fails at compile time rather than at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1029273860_702931765_4_Attrs()
        {
            // ConstantLabelAttribute takes, in order, the resource set name, a resource key, an
            // identifier string and two literal texts; here the second text is "no description
            // available". UserLevelValidityAttribute pairs the value 1 with
            // _String_Parameters_LocalUserLevel, the same pair that every user-level rule in this
            // file uses.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX_LangNeutral_4", @"3a1de2e1-5e3b-3944-1a34-2f2a11222023", @"Digital output 4", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// The first of four digital input page menus, indices 1 to 4, each in the AssemblyDisplay
        /// style. After each page comes a group of Batch, Out and Simulate record menus with the
        /// same trailing index. The page name's first number, 1052964028, reappears as the second
        /// number in those record names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1052964028_866548124_1_Attrs()
        {
            // The label key is DigitalInputXY_LangNeutral_1__2 and the text is "Digital input
            // 1-2". Pages 2 to 4 change only the digit in the key, the text and the identifier
            // string, and all four keep "Tooling Page #86.2" as the second text.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssemblyDisplay), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1052964028_866548124_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_1__2", @"717a2c2f-9960-0cf6-3c38-161e5532f726", @"Digital input 1-2", @"Tooling Page #86.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// The record menus use the GridRow style and attach no UserLevelValidityAttribute, so
        /// their arrays have five entries where the page menus have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1052964028_1_Attrs()
        {
            // All four Batch menus reuse the key "Batch" and the text "Batch". Between indices 1
            // to 4, only the item list type and the identifier string vary.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1052964028_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b226730-a592-2844-f0d2-fc07262c250e", @"Batch", @"Record") };
        }

        /// <summary>
        /// The output record menu takes its label from the key OutDLabel with the text "Output
        /// Discrete". Like every record menu in this file, its second text is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1052964028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1052964028_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-263e-563f-fc143a2c21d6", @"Output Discrete", @"Record") };
        }

        /// <summary>
        /// The Simulate record for index 1 has the same five-entry GridRow shape as the Batch and
        /// Out records of that index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1052964028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1052964028_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-757d-1845-5e48-6979a28a3712", @"Simulate", @"Record") };
        }

        /// <summary>
        /// Page index 2 carries the same attributes as index 1, apart from its item list type and
        /// its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1052964028_866548124_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssemblyDisplay), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1052964028_866548124_2_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_2__2", @"717a2d2f-9960-0cf6-3c38-161e5532f726", @"Digital input 2-2", @"Tooling Page #86.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// The Batch record for index 2 has the same shape as index 1 and points at its own item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1052964028_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1052964028_2_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b236730-a592-2844-f0d2-fc07262c250e", @"Batch", @"Record") };
        }

        /// <summary>
        /// The Out record for index 2 uses the OutDLabel key, with an identifier string that
        /// differs from index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1052964028_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1052964028_2_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-263e-563f-fc143a2c21d7", @"Output Discrete", @"Record") };
        }

        /// <summary>
        /// The Simulate record for index 2 closes the group that belongs to page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1052964028_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1052964028_2_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-767d-1845-5e48-6979a28a3712", @"Simulate", @"Record") };
        }

        /// <summary>
        /// Page index 3 starts the third page-and-records group, built the same way as the first
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1052964028_866548124_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssemblyDisplay), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1052964028_866548124_3_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_3__2", @"717a2e2f-9960-0cf6-3c38-161e5532f726", @"Digital input 3-2", @"Tooling Page #86.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// The Batch record for index 3 follows the same five-entry pattern as the other record
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1052964028_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1052964028_3_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b246730-a592-2844-f0d2-fc07262c250e", @"Batch", @"Record") };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1052964028_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1052964028_3_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-263e-563f-fc143a2c21d8", @"Output Discrete", @"Record") };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1052964028_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1052964028_3_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-777d-1845-5e48-6979a28a3712", @"Simulate", @"Record") };
        }

        /// <summary>
        /// Page index 4 starts the last digital input group, again in the AssemblyDisplay style
        /// with the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1052964028_866548124_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssemblyDisplay), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1052964028_866548124_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_4__2", @"717a2f2f-9960-0cf6-3c38-161e5532f726", @"Digital input 4-2", @"Tooling Page #86.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1052964028_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1052964028_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b256730-a592-2844-f0d2-fc07262c250e", @"Batch", @"Record") };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1052964028_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1052964028_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-263e-563f-fc143a2c21d9", @"Output Discrete", @"Record") };
        }

        /// <summary>
        /// The Simulate record for index 4 ends the grouped block; the linearization and simulation
        /// menus follow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1052964028_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridRow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1052964028_4_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-787d-1845-5e48-6979a28a3712", @"Simulate", @"Record") };
        }

        /// <summary>
        /// The Linearization menu, in the MethodWindow style, is the only menu here whose item list
        /// is dynamic rather than constant, and the only one with a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1075354982_702931765_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type and two seven-element
            // bool arrays, both true only at index 0. DependencyAttribute names the GlobalDep type
            // and the single string Parameters.LE_CstLinType_1, which is the only parameter path
            // referenced in this file.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false }), new DependencyAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"a6a3de85-1cfc-c0d0-d4a2-a3adccbca2b2", @"Linearization", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// The Simulation 1 page uses the AssemblyDisplay style and is built like the digital input
        /// pages, with "Tooling Page #44" as its second label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1097220472_1586379683_1_Attrs()
        {
            // Like every non-record menu in this file, it ends with the user-level rule pairing
            // the value 1 with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AssemblyDisplay), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1097220472_1586379683_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"ee12d57f-dfd4-a0d1-d5a8-c4b3c8c0b7b9", @"Simulation 1", @"Tooling Page #44"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
