/*
 * Builds the array of decorator attributes for each of sixteen offline menus of a HART offline
 * device model, with one private static method per menu. Every method returns a newly allocated
 * array. Each array starts with an EDDMenuConstraintAttribute and an access attribute cast from
 * the value 1, then adds a style, an item list bound by typeof to a matching _MenuItemsList type,
 * and a label. Three menus get a dynamic item list paired with a DependencyAttribute over
 * parameter paths, and the rest use a constant list. All but the first also pass the class-level
 * _String_Parameters_LocalUserLevel value to a UserLevelValidityAttribute.
 */
using MDS = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using OfflineMdl = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using DataObjFmwk = CoDIA.Extension.Frameworks.DataObjects.Framework;
using EddDataObjs = CoDIA.Extension.Frameworks.EDDDataObjects;
using AmsAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EddAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Constraints = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EddConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer: MDS.HARTOfflineDeviceModelBase
	{
        #region Menu Implementation 'Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15'

        /// <summary>
        /// This is the only menu here whose label comes from a parameter instead of a constant
        /// resource entry. It is also the only one whose array has no UserLevelValidityAttribute,
        /// so this method attaches no user-level check to it.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
        {
            // Entries come in this order: constraint, style cast from 5, access cast from 1,
            // dynamic item list, its dependency, then the label. The two five-entry bool arrays
            // are identical. Parameters.HD_MenuName_15 appears both among the four dependency
            // paths and as the DynamicLabelAttribute source, so renaming that parameter means
            // changing both strings.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="DynamicEDDMenuValueListAttribute" ValueRange="Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList"/> */
                new EddAttributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new bool[] {true,true,false,false,false}, new bool[] {true,true,false,false,false}),

                new Constraints.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep),new[] {"Parameters.HD_MenuName_15","Parameters.HD_DeviceType_15","Parameters.HD_DeviceClass_15","Parameters.HD_NMTTempElementMutex_15"}),

                /* <DataObjectDecoratorAttributeXml type="DynamicLabelAttribute"/> */
                new AmsAttributes.DynamicLabelAttribute("Parameters.HD_MenuName_15")
            };
        }

        #endregion

        #region Menu Implementation 'Offline_TemperatureOperation_1920751456_1112618072_1'

        /// <summary>
        /// This menu's item list is dynamic and tied to a single parameter path,
        /// Parameters.TB1_NumberOfTempElements_1. Its shape matches the TemperatureValuesExpert
        /// method further down; only the referenced types and the label's third string differ.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_TemperatureOperation_1920751456_1112618072_1_Attrs()
        {
            // The bool arrays here have two entries each, {true,false}, against five in the _15
            // menu. The DependencyAttribute takes the _GlobalDep type that matches this menu's
            // _MenuItemsList type. The label is fixed with key Temperature, and user level 1 is
            // paired with _String_Parameters_LocalUserLevel.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="DynamicEDDMenuValueListAttribute" ValueRange="Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList"/> */
                new EddAttributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new bool[] {true,false}, new bool[] {true,false}),

                new Constraints.DependencyAttribute(typeof(Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep),new[] {"Parameters.TB1_NumberOfTempElements_1"}),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "2f0f96a8-e9d5-b9bc-c7d9-cfeeccaacbc0", "Temperature", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_WiredrumX_1921721812_70582489_1'

        /// <summary>
        /// One of the plain page menus: style cast from 2, a constant item list, a constant label
        /// with key Page1 and default text Page 1, and user level 1.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_WiredrumX_1921721812_70582489_1_Attrs()
        {
            // ConstantEDDMenuValueListAttribute is given only the item list type, and no
            // DependencyAttribute follows it, unlike the three dynamic menus. The label arguments
            // differ from the other Page1 labels only in the third string.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_WiredrumX_1921721812_70582489_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_1921721812_70582489_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734a3f3d-8563-2d2f-3661-368a909150fb", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_WireDrum_1926296508_1473158543_1'

        /// <summary>
        /// This method builds the same attribute set as the WiredrumX menu above. Only the
        /// referenced _MenuItemsList type and the label's third string differ.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_WireDrum_1926296508_1473158543_1_Attrs()
        {
            // Keep the typeof argument in step with the ValueRange named in the XML comment above
            // it; every item list entry in this class follows that pairing.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_WireDrum_1926296508_1473158543_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1926296508_1473158543_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4547463b-7e66-312c-3135-45598a938434", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_CIModbus_ConfigExpert_1929225676_1830560461_1'

        /// <summary>
        /// First of two CIModbus config menus built with the same page-menu attributes: style cast
        /// from 2, a constant list, a Page1 label and user level 1.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
        {
            // The label arguments here, including the third string, are identical to those of the
            // _2 variant below. Both menus therefore carry the same label arguments, and only the
            // item list type tells their arrays apart.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "87b7b39e-eace-6fba-9da3-c903a95d5d36", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_CIModbus_ConfigExpert_1929225676_1830560461_2'

        /// <summary>
        /// Second CIModbus config menu. It differs from the _1 method only in the _MenuItemsList
        /// type it names.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
        {
            // Because each call builds a fresh array, editing one of these two methods does not
            // change the other, even though their labels match.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "87b7b39e-eace-6fba-9da3-c903a95d5d36", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_IOModule5Page_1946296026_65680915_1'

        /// <summary>
        /// This page menu passes 3 instead of 1 as the first UserLevelValidityAttribute argument,
        /// unlike the Page1 menus above. The IOModule5DiagnosticPage method is the only other
        /// method here that passes 3.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_IOModule5Page_1946296026_65680915_1_Attrs()
        {
            // The constant item list and Page1 label match the other page menus. The user level
            // value 3 is paired with the same _String_Parameters_LocalUserLevel value that the
            // other methods here use.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "cbd9a76d-ac67-2e1f-1b0d-295a6182673a", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_TemperatureValuesExpert_1946371661_801959107_1'

        /// <summary>
        /// This dynamic-list menu has the same structure as TemperatureOperation: style cast from
        /// 5, {true,false} flags, a dependency on Parameters.TB1_NumberOfTempElements_1, a
        /// Temperature label and user level 1.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
        {
            // This menu and TemperatureOperation depend on the same single parameter path. If that
            // path is renamed, both DependencyAttribute entries must change together, or one
            // menu's dependency will name a path the other no longer uses.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="DynamicEDDMenuValueListAttribute" ValueRange="Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList"/> */
                new EddAttributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new bool[] {true,false}, new bool[] {true,false}),

                new Constraints.DependencyAttribute(typeof(Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep),new[] {"Parameters.TB1_NumberOfTempElements_1"}),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "2b1f1104-f2d7-8e9e-9dc9-c6fc0cf1f7b2", "Temperature", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_BalanceSettings_1946973760_454045803_1'

        /// <summary>
        /// This menu uses style value 5, like the dynamic menus, but it has a constant item list
        /// and no DependencyAttribute.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_BalanceSettings_1946973760_454045803_1_Attrs()
        {
            // The label has key BalanceSettings and default text Balance settings. Access and user
            // level are both 1, as in most menus here (thirteen of the sixteen pass user level 1).
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "BalanceSettings", "e7c9d9e2-1613-bb7b-7d95-86dbb8c29caf", "Balance settings", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_CommissioningCheckParameter_1959419000_524811582_1'

        /// <summary>
        /// Page-style menu with a style cast from 2, a constant list, and a label keyed
        /// CommissioningCheck with default text Commissioning check.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
        {
            // The entries follow the same order as the page menus. Only the label's resource key,
            // third string and default text differ from theirs.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "55585018-2c3d-05e0-0ee9-ca3b503e5bf4", "Commissioning check", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_IOModule5DiagnosticPage_1959566067_173216461_1'

        /// <summary>
        /// Second of the two menus with user level value 3. It is built exactly like the
        /// IOModule5Page method, apart from its item list type and the label's third string.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
        {
            // Keeping the value at 3 matches IOModule5Page. Changing one method without the other
            // gives the two pages different user-level values.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8fafa2a0-f1d4-a28e-ab90-a1f1f8b9760a", "Page 1", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_EnterSimValueExpert_1960229628_285262496_1'

        /// <summary>
        /// First of four menus that add a NotPrintableAttribute. These four also use the named
        /// EnumMenuStyle.Wizard instead of a style cast from a number.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_EnterSimValueExpert_1960229628_285262496_1_Attrs()
        {
            // The NotPrintableAttribute comes right after the constraint and before the style. The
            // label key EnterCalSimulateValue and all of its label arguments are shared with the
            // _2 variant.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                /* <DataObjectDecoratorAttributeXml isNotPrintable="true"/> */
                new AmsAttributes.NotPrintableAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "1d201f18-5745-392b-4f50-88caaea8ba9d", "Enter calibration simulation value", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_EnterSimValueExpert_1960229628_285262496_2'

        /// <summary>
        /// Twin of the _1 EnterSimValueExpert method; only the _MenuItemsList type differs.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_EnterSimValueExpert_1960229628_285262496_2_Attrs()
        {
            // This array has the same wizard, not-printable, constant-list and user-level-1
            // entries as the _1 method. An edit meant for both menus has to be made in each method
            // separately.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                /* <DataObjectDecoratorAttributeXml isNotPrintable="true"/> */
                new AmsAttributes.NotPrintableAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "1d201f18-5745-392b-4f50-88caaea8ba9d", "Enter calibration simulation value", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1'

        /// <summary>
        /// Wizard menu pair for the high-source question. Like the EnterSimValueExpert pair, it is
        /// not printable and uses a constant item list with user level 1.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
        {
            // The label has key IsInputConnectedHighSource and default text "High source
            // connected?". The same five label arguments appear in the _2 method.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                /* <DataObjectDecoratorAttributeXml isNotPrintable="true"/> */
                new AmsAttributes.NotPrintableAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "6dd1b9be-d58c-773f-1b0d-f44efe292359", "High source connected?", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2'

        /// <summary>
        /// Second high-source wizard menu, identical to the _1 method apart from the item list
        /// type.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
        {
            // Among the four wizard menus, these two share one label and the EnterSimValueExpert
            // two share another. Within each pair, only the _MenuItemsList type tells the arrays
            // apart.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                /* <DataObjectDecoratorAttributeXml isNotPrintable="true"/> */
                new AmsAttributes.NotPrintableAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "6dd1b9be-d58c-773f-1b0d-f44efe292359", "High source connected?", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

        #region Menu Implementation 'Offline_TankCalculation_1964021029_386597327_1'

        /// <summary>
        /// The last menu uses style cast from 5 with a constant item list, like BalanceSettings,
        /// and is labelled Tank calculation.
        /// </summary>
        private static DataObjFmwk.DataObjectDecoratorAttributeBase[]
        Offline_TankCalculation_1964021029_386597327_1_Attrs()
        {
            // No dependency or dynamic label is attached here. The only menu-specific type this
            // array names is its _MenuItemsList type, and user level 1 is paired with
            // _String_Parameters_LocalUserLevel as in the other level-1 menus.
            return new DataObjFmwk.DataObjectDecoratorAttributeBase[]
            {
                /* <DataObjectDecoratorAttributeXml type="EDDMenuConstraintAttribute"/> */
                new EddConstraints.EDDMenuConstraintAttribute(),

                new EddAttributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),

                new EddAttributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1),

                /* <DataObjectDecoratorAttributeXml type="ConstantEDDMenuValueListAttribute" ValueRange="Offline_TankCalculation_1964021029_386597327_1_MenuItemsList"/> */
                new EddAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankCalculation_1964021029_386597327_1_MenuItemsList)),

                new AmsAttributes.ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "2d2e5355-28e2-b993-90a9-8da2c3bfb6be", "Tank calculation", "no description available"),

                /* <DataObjectDecoratorAttributeXml type="UserLevelValidityAttribute"/> */
                new EddAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }

}
