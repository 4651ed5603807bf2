/*
 * Supplies the decorator attributes for a group of offline menus in the partial
 * DatasetSessionOfflineMenuContainer class, with one static factory per menu that returns a newly
 * built array on every call. Each array starts with EDDMenuConstraintAttribute, then fixes a menu
 * style and access mode, points a value list at that menu's nested MenuItemsList type, and
 * attaches a label. Menus with a dynamic item list pair it with a DependencyAttribute that names a
 * matching _GlobalDep type and the parameter paths it watches. Menus with a constant list carry no
 * dependency. Every menu after the first also adds a UserLevelValidityAttribute tied to the
 * class's _String_Parameters_LocalUserLevel member.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AMS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using ZenbeFen.CoDIA.CommonMethods;
using ZenbeFen.Components.CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.Communication.EDDDataDispatchers;
using ZenbeFen.Components.CoDIA.Communication.Packets;
using ZenbeFen.Components.CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.MenuFactory;
using ZenbeFen.Components.CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        // _Attrs derived from EDD menu InputOutputHARTDeviceXExpert
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
        {
            // This is the only menu here with a dynamic label. DynamicLabelAttribute reads
            // Parameters.HD_MenuName_15, and that path is also the first one in the
            // DependencyAttribute, so the label's source is among the watched parameters. All four
            // dependency paths end in _15, matching the method's _15 suffix. It is also the only
            // menu here without a UserLevelValidityAttribute. Both flag arrays passed to the value
            // list hold the same five values with the first two true, unlike the two-entry arrays
            // in the temperature menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
                new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_15", "Parameters.HD_DeviceType_15", "Parameters.HD_DeviceClass_15", "Parameters.HD_NMTTempElementMutex_15" }),
                new DynamicLabelAttribute("Parameters.HD_MenuName_15"),
            };
        }
        // _Attrs derived from EDD menu TemperatureOperation
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureOperation_1920751456_1112618072_1_Attrs()
        {
            // This dynamic list depends on a single parameter, TB1_NumberOfTempElements_1, through
            // its _GlobalDep type. Its flag arrays have two entries with only the first true. The
            // whole attribute set matches the TemperatureValuesExpert menu except for the nested
            // list and dependency types and the label GUID, so an edit meant for both temperature
            // menus has to be made twice.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
                new DependencyAttribute(typeof(Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TB1_NumberOfTempElements_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "2f0f96a8-e9d5-b9bc-c7d9-cfeeccaacbc0", "Temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu WiredrumX
        private static DataObjectDecoratorAttributeBase[] Offline_WiredrumX_1921721812_70582489_1_Attrs()
        {
            // This graph-style page has a constant item list, so it gets
            // ConstantEDDMenuValueListAttribute and no DependencyAttribute. The label uses
            // resource key Page1 with default text "Page 1", like several other pages here. Its
            // GUID differs from theirs, so a lookup by GUID resolves to this menu's entry alone.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_1921721812_70582489_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "734a3f3d-8563-2d2f-3661-368a909150fb", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu WireDrum
        private static DataObjectDecoratorAttributeBase[] Offline_WireDrum_1926296508_1473158543_1_Attrs()
        {
            // This attribute set is the same as the WiredrumX page apart from the nested item list
            // type and the label GUID. It is a graph style page with a constant list, Page1 key,
            // and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1926296508_1473158543_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4547463b-7e66-312c-3135-45598a938434", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu CIModbus_ConfigExpert (first occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
        {
            // This first CIModbus_ConfigExpert variant differs from the second only in which
            // nested MenuItemsList type it references. Both use the same Page1 resource key and
            // the same GUID, so they always show the same label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "87b7b39e-eace-6fba-9da3-c903a95d5d36", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu CIModbus_ConfigExpert (second occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
        {
            // The attributes repeat the first variant line for line, except for the _2 item list
            // type. Because the label GUID is shared, changing the label entry for one variant
            // changes it for both. Giving them distinct labels requires a new GUID here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "87b7b39e-eace-6fba-9da3-c903a95d5d36", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu IOModule5Page
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule5Page_1946296026_65680915_1_Attrs()
        {
            // The UserLevelValidityAttribute gets 3 here instead of the 1 used by most menus in
            // this group. Only this page and IOModule5DiagnosticPage pass 3, so any change to that
            // threshold should be made to both if they are meant to stay aligned.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbd9a76d-ac67-2e1f-1b0d-295a6182673a", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu TemperatureValuesExpert
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
        {
            // This matches the TemperatureOperation menu: dialog style, two-entry flag arrays with
            // only the first true, and a dependency on TB1_NumberOfTempElements_1. The label key
            // is also Temperature but with its own GUID, so the two menus share text yet keep
            // separate label entries.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }),
                new DependencyAttribute(typeof(Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TB1_NumberOfTempElements_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "2b1f1104-f2d7-8e9e-9dc9-c6fc0cf1f7b2", "Temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu BalanceSettings
        private static DataObjectDecoratorAttributeBase[] Offline_BalanceSettings_1946973760_454045803_1_Attrs()
        {
            // This dialog-style menu has a constant item list, so it needs no dependency. The
            // label key is BalanceSettings with default text "Balance settings", and the user
            // level is 1. Apart from these it follows the same attribute pattern as the other
            // constant-list menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BalanceSettings", "e7c9d9e2-1613-bb7b-7d95-86dbb8c29caf", "Balance settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu CommissioningCheckParameter
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
        {
            // This graph-style page has a constant list and no dependency. Its label is the
            // CommissioningCheck resource, not Page1, even though the layout matches the Page1
            // graph pages. It uses user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "55585018-2c3d-05e0-0ee9-ca3b503e5bf4", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu IOModule5DiagnosticPage
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
        {
            // This page carries the user level value 3, the same as IOModule5Page. Otherwise its
            // attributes match the other Page1 graph pages, with a constant item list and its own
            // label GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_GRAPH),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fafa2a0-f1d4-a28e-ab90-a1f1f8b9760a", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu EnterSimValueExpert (first occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_EnterSimValueExpert_1960229628_285262496_1_Attrs()
        {
            // NotPrintableAttribute appears only in this method and the three after it, and all
            // four use MSTYL_DIALOGEX. In each of them it comes second, between the constraint and
            // the style. Its label key is EnterCalSimulateValue.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOGEX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "1d201f18-5745-392b-4f50-88caaea8ba9d", "Enter calibration simulation value", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu EnterSimValueExpert (second occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_EnterSimValueExpert_1960229628_285262496_2_Attrs()
        {
            // This is identical to the first EnterSimValueExpert variant except for the _2 item
            // list type. The label key and GUID are shared, so both dialogs always display the
            // same "Enter calibration simulation value" text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOGEX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "1d201f18-5745-392b-4f50-88caaea8ba9d", "Enter calibration simulation value", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu ApplyHighCurrentSourceExpert (first occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
        {
            // Like the EnterSimValueExpert dialogs, this adds NotPrintableAttribute and uses
            // MSTYL_DIALOGEX. The label comes from the IsInputConnectedHighSource key, and its
            // default text is the question "High source connected?".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOGEX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "6dd1b9be-d58c-773f-1b0d-f44efe292359", "High source connected?", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu ApplyHighCurrentSourceExpert (second occurrence)
        private static DataObjectDecoratorAttributeBase[] Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
        {
            // This second variant repeats the first exactly except for the _2 nested list type.
            // The IsInputConnectedHighSource label key and GUID are shared, so editing that
            // resource entry affects both dialogs.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOGEX),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "6dd1b9be-d58c-773f-1b0d-f44efe292359", "High source connected?", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        // _Attrs derived from EDD menu TankCalculationMenu
        private static DataObjectDecoratorAttributeBase[] Offline_TankCalculation_1964021029_386597327_1_Attrs()
        {
            // The nested list type is spelled TankCalculation, without the Menu suffix, while the
            // label resource key is TankCalculationMenu. References to the list type must use the
            // shorter spelling. This is a dialog-style menu with a constant list and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYL_DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TankCalculation_1964021029_386597327_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "2d2e5355-28e2-b993-90a9-8da2c3bfb6be", "Tank calculation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
