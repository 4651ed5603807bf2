/*
 * Builds the decorator-attribute sets that describe submenus of the device's Online menu, one
 * static method per EDD menu node named in its inner EDD path comment. Each call allocates and
 * returns a new array, so callers never share or mutate a common instance. Every array has the
 * same skeleton: an EDD menu constraint marker, a menu style, read-only menu access, an item-list
 * type, a resource-backed label, and a user-level validity check tied to
 * _String_Parameters_LocalUserLevel, a member of the partial class. Methods ending in _1 and _2
 * map to the first and second EDD menu with the same name, the [2] in the path. The two
 * temperature menus also use a dynamic item list linked to a device parameter.
 */
using System;
using System.ComponentModel;

using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Numerical;
using CoDIA.BasicDataTypes.Selection;
using CoDIA.BasicDataTypes.Others;
using CoDIA.BasicDataTypes.String;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDMethodInternalDataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART.Universal;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.HART;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicList.MenuItemsList;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ChangeManagement;
using CoDIA.Extension.Interfaces.Digests;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Diagnosis;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.HARTCommunication;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.DeviceAccess;
using CoDIA.Extension.Interfaces.EDDTransformationService;
using CoDIA.Extension.Interfaces.Validation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // OnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		/// <summary>
		/// Returns the Temperature display menu's attributes. Unlike the constant item lists used
		/// by most other menus here, it uses DynamicEDDMenuValueListAttribute, passing its
		/// items-list type and two Boolean arrays of {true, false}. The following
		/// DependencyAttribute connects a GlobalDep type to the parameter path
		/// "Parameters.TB1_NumberOfTempElements_1". That path is a plain string, so the compiler
		/// will not flag it if the parameter is renamed. The label uses resource key "Temperature"
		/// with English fallback "Temperature".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureOperation_1920751456_1112618072_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='TemperatureOperation']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new Boolean[] { true, false }, new Boolean[] { true, false }),
		      new DependencyAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep), "Parameters.TB1_NumberOfTempElements_1"),
		      new ConstantLabelAttribute("DeviceModelResources", "Temperature", "a1b6adb0-05e5-d2e0-dca7-b2c1d7bdbcbe","Temperature", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the WiredrumX page's attributes. It is Section style with a constant items-list
		/// type and the label key "Page1", whose fallback text is "Page 1". It has its own label
		/// GUID, so it does not share label identity with the other "Page 1" sections in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WiredrumX_1921721812_70582489_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='WiredrumX']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_1921721812_70582489_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b493e-7858-4168-4343-76a85cf801f9","Page 1", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the WireDrum page's attributes. It has the same shape as WiredrumX but is a
		/// separate EDD menu with its own items-list type and label GUID. An edit to one of these
		/// two pages has to be repeated by hand in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WireDrum_1926296508_1473158543_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='WireDrum']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1926296508_1473158543_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "51494241-7c55-3c3c-5212-70aa9031d2f6","Page 1", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the first EDD menu named CIModbus_ConfigExpert. It is Section
		/// style and labelled "Page 1". Its _2 twin reuses the same label key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='CIModbus_ConfigExpert']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8f7469331567","Page 1", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the second CIModbus_ConfigExpert menu, the [2] node. It
		/// matches the _1 method entry for entry, including the label GUID, except for its
		/// items-list type. Both pages therefore show the same label text, and only their item
		/// lists tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='CIModbus_ConfigExpert'][2]
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8f7469331567","Page 1", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the IOModule5Page attributes. It passes 3 as the first
		/// UserLevelValidityAttribute argument, where most menus in this file pass 1. That value is
		/// the only difference from the other "Page 1" sections besides its own item list and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule5Page_1946296026_65680915_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='IOModule5Page']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Page_1946296026_65680915_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "b27b7042-7948-2614-3613-479973375989","Page 1", "no description available"),
		      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the TemperatureValuesExpert display menu's attributes. It follows the same
		/// dynamic-list pattern as TemperatureOperation and depends on the same
		/// "Parameters.TB1_NumberOfTempElements_1" path, through its own GlobalDep type. If that
		/// parameter's path changes, both temperature menus must be updated together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='TemperatureValuesExpert']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new Boolean[] { true, false }, new Boolean[] { true, false }),
		      new DependencyAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep), "Parameters.TB1_NumberOfTempElements_1"),
		      new ConstantLabelAttribute("DeviceModelResources", "Temperature", "1c12b6b2-d9c7-a8d0-d3b5-f10904afb8ce","Temperature", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the BalanceSettings attributes. It is Display style with a constant item list
		/// and is labelled "Balance settings". Its user level argument is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BalanceSettings_1946973760_454045803_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='BalanceSettings']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettings_1946973760_454045803_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "BalanceSettings", "e4f0d9ed-07a4-889c-9394-9ed9a8ac7579","Balance settings", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the CommissioningCheckParameter attributes. It is Section style with a constant
		/// item list, and its label key is "CommissioningCheck" with fallback text "Commissioning
		/// check".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='CommissioningCheckParameter']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "5b26ef18-500a-19f0-d7f3-365567f1e208","Commissioning check", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the IOModule5DiagnosticPage attributes. Like IOModule5Page, it passes 3 as the
		/// user level argument instead of 1. Otherwise it is a Section labelled "Page 1" with its
		/// own items-list type and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='IOModule5DiagnosticPage']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "Page1", "adaeb5af-edb7-b697-aeaa-ded082071d5f","Page 1", "no description available"),
		      new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the first EnterSimValueExpert menu. It adds
		/// NotPrintableAttribute and uses EditDisplay style, the pattern shared by the simulation
		/// and high-source menus. Menu access still stays ReadOnly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='EnterSimValueExpert']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new NotPrintableAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "2a261b20-8454-5a57-9583-94bfc69aaacf","Enter calibration simulation value", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the second EnterSimValueExpert menu, the [2] node. It is
		/// identical to the _1 method, including the "EnterCalSimulateValue" label and its GUID,
		/// except for its items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_2_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='EnterSimValueExpert'][2]
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new NotPrintableAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "2a261b20-8454-5a57-9583-94bfc69aaacf","Enter calibration simulation value", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the first ApplyHighCurrentSourceExpert menu. It uses the same
		/// NotPrintable and EditDisplay combination as EnterSimValueExpert, with ReadOnly access.
		/// Its label key is "IsInputConnectedHighSource", with fallback text "High source
		/// connected?".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='ApplyHighCurrentSourceExpert']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new NotPrintableAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e4402f56fa81","High source connected?", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the second ApplyHighCurrentSourceExpert menu, the [2] node.
		/// It differs from _1 only in its items-list type and shares that method's label key and
		/// GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='ApplyHighCurrentSourceExpert'][2]
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new NotPrintableAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e4402f56fa81","High source connected?", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the DigitalA34 display menu's attributes. It uses a constant item list and label
		/// key "DigitalX_A3_4", shown as "Digital A3-4" when the resource lookup falls back to the
		/// default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA34_1964550233_1889322133_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='DigitalA34']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_1964550233_1889322133_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "acbaa1a4-b872-9963-2a25-5d7e683b3f96","Digital A3-4", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the first CIModbusGPValuesExpert menu. It is Display style
		/// with a constant item list and labelled "GP values".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='CIModbusGPValuesExpert']
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "GPValues", "abb9bda7-e981-bf9b-b2aa-d40fd77d9a4c","GP values", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}

		/// <summary>
		/// Returns the attributes for the second CIModbusGPValuesExpert menu, the [2] node. It
		/// mirrors the _1 method, including the label GUID, and differs only in the items-list type
		/// it references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
		{
		   // EDD: /EDD/DEVICE/Menu[@name='Online']/Menu[@name='CIModbusGPValuesExpert'][2]
		   return new DataObjectDecoratorAttributeBase[]
		   {
		      new EDDMenuConstraintAttribute(),
		      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
		      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
		      new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList)),
		      new ConstantLabelAttribute("DeviceModelResources", "GPValues", "abb9bda7-e981-bf9b-b2aa-d40fd77d9a4c","GP values", "no description available"),
		      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		   };
		}
    }
}
