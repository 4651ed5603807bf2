/*
 * Builds the decorator attribute arrays that describe the device's online menus, wizards and
 * command entries, with one private static method per entry. Every method allocates a new array
 * and fills it in the same order: an EDD menu constraint, a menu style, read-write access, and a
 * value-list attribute that names the nested type listing the entry's items. Labelled entries then
 * add a localized label and one or two user-level validity rules, and the two Command entries stop
 * after the value list. Apart from passing the _String_Parameters_LocalUserLevel member to every
 * validity rule, the methods share no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.Generic;
using CoDIA.Extension.DataTypes.BasicDataTypes.Services.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependenies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class
		DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region static
		
		/// <summary>
		/// Three wizards use this seven-slot layout: a level rule with value 1, the label, and a
		/// second level rule with value 1. They are Measurement adjustments, Application
		/// adjustments and End of commissioning.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs() 
		{
			// The array length must equal the number of slots assigned below. Any slot left
			// unassigned stays null, and writing past the end throws IndexOutOfRangeException, so
			// resize the array whenever an attribute is added or removed.
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
			// The level rule takes the number 1 and the same user-level member that every other
			// rule in this class uses.
			l[4]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label takes the resource set, the lookup key, an identifier string, the fallback
			// English text and a description. The identifier differs for each entry, even where
			// the key and text repeat.
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f0101a2b-2e22-0c04-4229-4f2d6e2155cd", "Measurement adjustments", "no description available");
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is one of two Data logging menus. They share the key and text but have different
		/// identifiers and item-list types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1165434544_595889447_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1165434544_595889447_1_MenuItemsList));
			// In plain menus the label comes before a single level rule. Wizards instead place a
			// level rule on each side of the label.
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "4b4a4240-a361-7270-5d2e-656a5e3f4862", "Data logging", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is the second Data logging menu. It matches the one above in style, access and
		/// label text, and differs only in its item list, identifier and level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList));
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae463f3e-797c-555d-7043-426e55393b63", "Data logging", "no description available");
			// The level value here is 2, while the matching Data logging menu above uses 1. It is
			// the only rule in this class with a value other than 1.
			l[5]= new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is a Command-style entry with only four attributes. It has no label and no level
		/// rule, unlike the Wizard variant that follows with the same numeric suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs() 
		{
			// Four slots hold the constraint, the style, the access and the value list. Adding a
			// label or level rule here means growing the array first.
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[4];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
			return l;
		}
		/// <summary>
		/// This Wizard counterpart of the Command entry above shares the numeric suffix but refers
		/// to its own items type with the Online_Wizard_ prefix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
			l[4]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-433b6340a3d5", "Application adjustments", "no description available");
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is the first of three SIL/WHG confirmation wizards. Each has a single level rule
		/// placed after the label, not the two rules that the other wizards carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILEmptyConfirm_1210363084_1042222900_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList));
			// The key SILWHGConfirmation is used again by the two confirmation wizards below. Only
			// the identifier string tells the three labels apart.
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "3b37cccd-eb94-5b86-7383-a2e6dd75b5f9", "SIL/WHG confirmation", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// Here the method name says AdditionalSettings1, but the label resolves the key
		/// EndOfCommisioning, spelled that way. A lookup under another spelling would not find this
		/// entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
			l[4]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The key is written EndOfCommisioning, while the fallback text reads End of
			// commissioning. Both strings are passed exactly as they stand.
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625501f-21d5-c592-9992-9ddac8adacb8", "End of commissioning", "no description available");
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This Menu-style entry is labelled with the key MappingX and shown with the text Mapping.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad6a8-e0a1-383e-3118-366839785f89", "Mapping", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is the second SIL/WHG confirmation wizard. It has the same structure as the
		/// empty-confirmation one above and differs only in its item list and label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1_MenuItemsList));
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "25d2ea20-5916-f1ea-e1bb-126d292ecfea", "SIL/WHG confirmation", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This Command-style Reset min./max. entry has four slots, like the Application
		/// adjustments command. Its labelled Wizard counterpart follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[4];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
			return l;
		}
		/// <summary>
		/// This wizard reuses the numeric suffix of the command entry above and adds the two level
		/// rules and the ResetMinMaxX label around its own items type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
			l[4]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9dff1-0f03-b0a4-916f-78e7b921336c", "Reset min./max.", "no description available");
			// This wizard's trailing level rule is 1, the same as the rule before the label, so the
			// two validity attributes on this page agree on the level at which Reset min./max. is shown.
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This Device check menu uses the plain Menu layout: six slots with a single level rule
		/// after the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1255471149_595889447_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1255471149_595889447_1_MenuItemsList));
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d68eafa3-dfb0-3d41-2b18-5b558b7c6e91", "Device check", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This Information menu is labelled with the key InformationX and follows the same
		/// six-slot Menu layout as Device check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47413f-a35b-7b63-6c4f-356465424864", "Information", "no description available");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// Check output / signal wizard; both level rules hold 1, matching the other wizards.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs() 
		{
			// Seven slots are allocated because this wizard carries two level rules, one before
			// and one after the CheckOutputSignal label.
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
			l[4]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c5a0-a6e1ccaaba9e", "Check output / signal", "no description available");
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is the only entry that adds a NotPrintableAttribute. That shifts the style, access
		/// and value list one slot later than in every other method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			// Because this attribute sits second, code that reads these arrays by position would
			// find the style at index 2 here instead of index 1.
			l[1]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			l[2]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			l[3]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[4]= new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList));
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392c1e-2204-f0f5-dcc6-15531c1d4323", "SIL/WHG confirmation", "no description available");
			// This wizard has only one level rule, placed after the label, even though its
			// seven-slot array matches the size of the two-rule wizards.
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// This is the only entry built with the Mixed menu style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[6];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			l[3]= new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
			// Its description argument is Tooling Page #79 instead of the no description available
			// text passed by every other label in this class.
			l[4]= new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3dccf-ebb3-7292-7e62-a57457694c82", "Configuration", "Tooling Page #79");
			l[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		/// <summary>
		/// Linearization is the only entry whose item list is dynamic. It also attaches a
		/// dependency, so its array has seven slots, even though it is a Menu with a single level
		/// rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Linearization_1326623771_1538731136_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] l = new DataObjectDecoratorAttributeBase[7];
			l[0]= new EDDMenuConstraintAttribute();
			l[1]= new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			l[2]= new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Unlike the constant value list used elsewhere, this one takes two bool arrays of
			// seven flags each. The arrays are identical, with only the first flag set to true.
			l[3]= new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1326623771_1538731136_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false});
			// The dependency pairs the companion GlobalDep type with one parameter path,
			// Parameters.LE_CstLinType_1. That path is the only parameter named anywhere in this
			// class.
			l[4]= new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Linearization_1326623771_1538731136_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LE_CstLinType_1"});
			l[5]= new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9ceac-e2c2-a1b0-8f7f-a86a6e616295", "Linearization", "no description available");
			// The level rule stays in the last slot after the label, as in the other Menu-style
			// entries.
			l[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return l;
		}
		#endregion
	}
}
