/*
 * Builds, for each of a set of offline menus, the array of decorator attributes that tells the
 * device model how to present that menu. Every method here returns a menu constraint, a display
 * style, normal access, the type that lists the menu's items, a label and a user-level gate. The
 * gate is tied to the shared _String_Parameters_LocalUserLevel reference. The methods share no
 * other state and need no call order. Each call allocates a fresh array with fresh attribute
 * instances.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.EnumTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DMTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ObjectDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Datasets;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for a density operation page: a vertical column of fixed items, open to
        /// the Maintenance user level. It is a static factory with no inputs, so repeated calls
        /// give equal but separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityOperationPage_1116695172_1299711222_1_Attrs()
        {
            // The item list is a fixed type passed through typeof, so the item set cannot change
            // at run time. Several menus in this class reuse the key "Page1" and text "Page 1", so
            // only the identifier string tells their labels apart.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VerticalColumn ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","Page1", "b0b6a1ae-e8d2-c684-bbcc-bebe5c623a4d", "Page 1", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the expert HART devices menu. It is the only method here whose item
        /// list is dynamic and carries a DependencyAttribute. The other methods only pick among
        /// fixed item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs()
        {
            // Both Boolean arrays passed to the dynamic list mark only their first entry as true.
            // The dependency names 21 parameter paths: fifteen HD_BlockEnable, one HM_NumDevices
            // and five CH_HIFBlockEnable. The paths are verbatim strings, so a renamed parameter
            // is not caught at compile time and must be edited here by hand. The menu is shown in
            // DocuTable style at Maintenance level.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new DynamicEDDMenuValueListAttribute( typeof( Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList ), new Boolean[] {true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false}, new Boolean[] {true, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false}),    new DependencyAttribute(typeof(Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.HD_BlockEnable_1", 
           @"Parameters.HD_BlockEnable_2", 
           @"Parameters.HD_BlockEnable_3", 
           @"Parameters.HD_BlockEnable_4", 
           @"Parameters.HD_BlockEnable_5", 
           @"Parameters.HD_BlockEnable_6", 
           @"Parameters.HD_BlockEnable_7", 
           @"Parameters.HD_BlockEnable_8", 
           @"Parameters.HD_BlockEnable_9", 
           @"Parameters.HD_BlockEnable_10", 
           @"Parameters.HD_BlockEnable_11", 
           @"Parameters.HD_BlockEnable_12", 
           @"Parameters.HD_BlockEnable_13", 
           @"Parameters.HD_BlockEnable_14", 
           @"Parameters.HD_BlockEnable_15", 
           @"Parameters.HM_NumDevices_1", 
           @"Parameters.CH_HIFBlockEnable_1", 
           @"Parameters.CH_HIFBlockEnable_2", 
           @"Parameters.CH_HIFBlockEnable_3", 
           @"Parameters.CH_HIFBlockEnable_4", 
           @"Parameters.CH_HIFBlockEnable_5"}),    new ConstantLabelAttribute("DeviceModelResources","HartDevices", "506c400d-564c-dbe7-110f-91d4aca8fdcc", "HART devices", "sub-menu for accessing HART Device blocks"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the displacer movement menu. It is marked not printable and uses the
        /// PageSpecial7 style, the same pair as the commissioning-check and self-check menus that
        /// follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ShowMovement_1125911910_1449453625_1_Attrs()
        {
            // Access stays Normal and the level is Maintenance. Only the style, the printable flag
            // and the item list set this menu apart from the plain page menus.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageSpecial7 ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer", "e8f7e8ab-e7d8-9d98-9197-90ba5862765e", "Move displacer", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the second commissioning-check page. Its attributes match the
        /// displacer menu except for the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs()
        {
            // Its label key and text differ from the method name's "P2" suffix. A search by label
            // text will not find it under that suffix.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageSpecial7 ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","CommissioningCheck", "284f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the self-check page, gated at the Development user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage1_1126833750_565996896_1_Attrs()
        {
            // This is the only method here that uses UserLevel.Development. Each level is cast to
            // UInt32 before it is paired with the local-user-level parameter.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageSpecial7 ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_SelfCheckPage1_1126833750_565996896_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","SelfCheck", "b7d9e2d3-c1f8-938c-9935-203e57554b6e", "Self check", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Development),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for an expert page of tank values: vertical column, fixed items,
        /// Maintenance level, printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpertPage_1137759738_801959107_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VerticalColumn ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","Page1", "bc91b8a8-e903-bda5-bdca-827a50535842", "Page 1", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for a diagnostic page of I/O module 3. It is the only menu here gated at
        /// UserLevel.Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VerticalColumn ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","Page1", "8fb0a6a1-f0d6-9d8f-ab90-a1f1f8b9760a", "Page 1", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Service),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for a digital page. Apart from its item list and label identifier, it is
        /// identical to the tank-values and density pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1163843047_1479281370_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.VerticalColumn ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","Page1", "ada3403c-846a-2b1c-2e2a-21697773563e", "Page 1", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the servo measured-values menu. It is shown as a printable DocuTable
        /// at Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesServo_1165863260_1207641790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","MeasuredValues", "1626211a-f0e3-abc4-d0d3-c8ddc0b0a391", "Measured values", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.Maintenance),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of seven test menus, numbered 1 to 7, all gated at SuperUser and marked not
        /// printable in DocuTable style. The seven differ only in their index suffix, item-list
        /// type, label key, label text and one group of the identifier string. A change to one
        /// usually has to be repeated in all seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_1_Attrs()
        {
            // Label key TestOPEXY_1 and text "Test OPE 1" follow the index. The nested item-list
            // type carries the same _1 suffix as this method.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_1_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_1", "fcc1917e-d7c2-9156-2936-2944666a5c8f", "Test OPE 1", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 2 of the seven, with the same attributes as menu 1 apart from the index-bound
        /// parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_2_Attrs()
        {
            // The identifier string differs from menu 1's in a single group, so a mistyped copy
            // could easily collide with a sibling.
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_2_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_2", "fcc1917e-d7c2-9157-2936-2944666a5c8f", "Test OPE 2", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 3, with SuperUser gate, not printable, DocuTable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_3_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_3", "fcc1917e-d7c2-9158-2936-2944666a5c8f", "Test OPE 3", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 4, with the same pattern and its own _4 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_4_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_4", "fcc1917e-d7c2-9159-2936-2944666a5c8f", "Test OPE 4", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 5, with the same pattern and its own _5 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_5_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_5", "fcc1917e-d7c2-915a-2936-2944666a5c8f", "Test OPE 5", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 6, with the same pattern and its own _6 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_6_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_6", "fcc1917e-d7c2-915b-2936-2944666a5c8f", "Test OPE 6", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Test menu 7, the last of the series, with the same pattern and its own _7 item-list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {    new EDDMenuConstraintAttribute(),    new NotPrintableAttribute(),    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DocuTable ),    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal ), new ConstantEDDMenuValueListAttribute( typeof( Offline_TestOP_Ext_1180257646_2128910340_7_MenuItemsList ) ),    new ConstantLabelAttribute("DeviceModelResources","TestOPEXY_7", "fcc1917e-d7c2-915c-2936-2944666a5c8f", "Test OPE 7", "no description available"),new UserLevelValidityAttribute((UInt32)(UserLevel.SuperUser),_String_Parameters_LocalUserLevel)};
        }
    }
}
