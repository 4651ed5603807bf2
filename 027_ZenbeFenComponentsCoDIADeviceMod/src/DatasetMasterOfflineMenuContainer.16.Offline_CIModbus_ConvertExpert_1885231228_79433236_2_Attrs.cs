/*
 * Builds the decorator attribute arrays that describe EDD menus for the offline HART device model
 * in this partial class. Each private static method takes no arguments and returns a new array
 * with the menu constraint, a display style, view access, the type that lists the menu's items and
 * a resource-backed label. Sixteen of the seventeen methods also add a user-level validity rule
 * built from _String_Parameters_LocalUserLevel. Two menus use a dynamic item list paired with a
 * dependency attribute naming the parameters it follows. The methods share no mutable state and
 * may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using Hart = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using Attributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DataObjAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// DatasetMaster Offline MenuContainer Construction InnerClasses
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : Hart.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes a window-style, view-access menu whose entries come from
        /// Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList. The label uses
        /// resource key "Page1" with default text "Page 1" and the placeholder description. It
        /// passes level 1 and _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
        {
            // Typed as the common decorator base so that attributes from the Constraints,
            // Attributes, DataObjAttributes and RulesAndDependencies aliases can share one array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // A fresh array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return. Entries keep the written order, and
            // EDDMenuConstraintAttribute is first in every method of this file.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "8bb5b0b0-e5d9-cc78-b6b4-becc8d8b5c3c", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The caller receives the only reference to this newly built array.
            return ret;
        }

        /// <summary>
        /// Same shape as the ConvertExpert menu above: a window menu with view access, label key
        /// "Page1" and level 1. The label's identifier string is different, and its description is
        /// "Tooling Page #36.1" instead of the placeholder text used by most menus here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // Apart from the label arguments, only the MenuItemsList type separates this array
            // from the one built for the ConvertExpert menu.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "b5c2c0d0-1ac7-8915-323c-255a53335440", @"Page 1", @"Tooling Page #36.1"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // FlatTable is used only by this menu in this file. The others use WindowMenu,
            // PeerLeftTop or LocalWizardMenu.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatTable),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9", @"Extended order code @1", @"Record")
            };
            return ret;
        }

        /// <summary>
        /// Describes the menu labelled "Information" (key "InformationX") in PeerLeftTop style with
        /// view access. Its fixed item list is
        /// Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList, and level 1 is checked
        /// against _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoExpert_1888783970_1555507498_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", "ebcce2e0-3103-977e-7e80-7dacb4515a21", @"Information", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "Input/output" menu in PeerLeftTop style. Unlike most menus here, it
        /// declares its items through DynamicEDDMenuValueListAttribute. It pairs this with a
        /// DependencyAttribute whose type is
        /// Offline_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep, so the item list is
        /// tied to the parameter paths named below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutput_1889322133_955145056_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // The dynamic list attribute receives two bool arrays with 13 entries each, all false.
            // The DependencyAttribute below names 13 parameter paths: two AIP and two AIO block
            // enables, eight DIO block enables and Parameters.STDEXT_TGDeviceType_1. The array
            // lengths match the number of paths.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[] { false, false, false, false, false, false, false, false, false, false, false, false, false }, new bool[] { false, false, false, false, false, false, false, false, false, false, false, false, false }), 
                new RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), @"Parameters.AIP_BlockEnable_1", @"Parameters.AIP_BlockEnable_2", @"Parameters.AIO_BlockEnable_1", @"Parameters.AIO_BlockEnable_2", @"Parameters.DIO_BlockEnable_1", @"Parameters.DIO_BlockEnable_2", @"Parameters.DIO_BlockEnable_3", @"Parameters.DIO_BlockEnable_4", @"Parameters.DIO_BlockEnable_5", @"Parameters.DIO_BlockEnable_6", @"Parameters.DIO_BlockEnable_7", @"Parameters.DIO_BlockEnable_8", @"Parameters.STDEXT_TGDeviceType_1"),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"InOutput", "fefbdeb6-f666-2a1d-3730-2f6f65759463", @"Input/output", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns seven entries, one more than the fixed-list menus, because the dependency
            // attribute is added.
            return ret;
        }

        /// <summary>
        /// Describes the "Drum calibration" menu, the only one in this file styled LocalWizardMenu.
        /// It is also the only one carrying NotPrintableAttribute, which sits second, right after
        /// the constraint. Its items come from a fixed list type, and it passes level 1 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupEnterLowWeight_1901321288_1965670334_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // Seven entries: the usual six plus NotPrintableAttribute.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new DataObjAttributes.NotPrintableAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalWizardMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterLowWeight_1901321288_1965670334_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", "1f041b22-47f5-a6cc-d6e5-9cc7a1c4bdb1", @"Drum calibration", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "Data logging" menu (key "DataLogging") in PeerLeftTop style. It uses a
        /// dynamic item list that depends on one parameter. Its GlobalDep type and
        /// Parameters.STD_SWOptionActiveOverview_1 are passed to DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1917311862_230610508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // Each bool array handed to DynamicEDDMenuValueListAttribute has a single false entry,
            // and the DependencyAttribute names one path. This matches the Input/output menu,
            // where both counts are 13.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
                new RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1"),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", "e7d3dda1-e7ca-9d8c-362a-23615b73837d", @"Data logging", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes a window-style menu labelled "Page 1" whose items come from
        /// Offline_WiredrumX_1921721812_70582489_1_MenuItemsList. It has view access and level 1,
        /// and its label identifier string is not reused by any other method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WiredrumX_1921721812_70582489_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_1921721812_70582489_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "734a3f3d-8563-2d2f-3661-3a8a909150fb", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes another window-style "Page 1" menu, this one for
        /// Offline_WireDrum_1926296508_1473158543_1_MenuItemsList. It has the same style, access
        /// and user level as the WiredrumX menu above but its own label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WireDrum_1926296508_1473158543_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1926296508_1473158543_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "4547463b-7e66-312c-3135-49598a938434", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the first of two ConfigExpert pages: a window menu with view access, label key
        /// "Page1" and level 1. Its items come from the list type ending in _1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "87b7b39e-eace-6fba-9da3-cd03a95d5d36", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Builds the second ConfigExpert page. All five label arguments, including the identifier
        /// string, match the first page exactly. The item list type, ending in _2_MenuItemsList, is
        /// the only difference between the two arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "87b7b39e-eace-6fba-9da3-cd03a95d5d36", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes a window-style "Page 1" menu for the IOModule5 page. It passes 3 rather than 1
        /// as the first UserLevelValidityAttribute argument, the same value used by the IOModule5
        /// diagnostic page below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule5Page_1946296026_65680915_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // Apart from the level of 3, the item list type and the label identifier string, this
            // array matches the other window-style "Page 1" menus.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "cbd9a76d-ac67-2e1f-1b0d-2d5a6182673a", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "Balance settings" menu (key "BalanceSettings") in PeerLeftTop style with
        /// view access. Its items come from a fixed list type, and it passes level 1 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BalanceSettings_1946973760_454045803_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"BalanceSettings", "e7c9d9e2-1613-bb7b-7d95-8adbb8c29caf", @"Balance settings", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "Commissioning check" menu (key "CommissioningCheck") as a window menu
        /// with view access and a fixed item list. Level 1 is checked against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"CommissioningCheck", "55585018-2c3d-05e0-0ee9-ce3b503e5bf4", @"Commissioning check", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the IOModule5 diagnostic page: a window-style "Page 1" menu with its own label
        /// identifier string. Like the IOModule5 page, it passes 3 to UserLevelValidityAttribute,
        /// making these the only two menus here above level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", "8fafa2a0-f1d4-a28e-ab90-a5f1f8b9760a", @"Page 1", @"no description available"),
                new Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "Digital A3-4" menu (key "DigitalX_A3_4") in PeerLeftTop style. It has
        /// view access, a fixed item list type and level 1 checked against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalA34_1964550233_1889322133_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34_1964550233_1889322133_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_A3_4", "b1e6a1ac-ddc9-6d49-8e5c-216c77675c3e", @"Digital A3-4", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }

        /// <summary>
        /// Describes the "GP values" menu (key "GPValues") in PeerLeftTop style with view access.
        /// It is the last of the seventeen builders in this file, and it follows the common
        /// six-entry layout with a fixed item list and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret;

            // The six entries follow the same order used throughout: constraint, style, access,
            // item list, label, then user-level validity.
            ret    = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PeerLeftTop),
                new Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList)),
                new DataObjAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"GPValues", "0d9ca0ab-f9cc-9e58-b494-a9f1eef7cb80", @"GP values", @"no description available"),
                new Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return ret;
        }
    }
}
