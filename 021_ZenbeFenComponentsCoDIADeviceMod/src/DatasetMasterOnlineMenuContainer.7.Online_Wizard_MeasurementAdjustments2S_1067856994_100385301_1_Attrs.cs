/*
 * Builds the decorator attribute arrays that describe individual menus of the HART online device
 * model. Each private static method allocates and returns a new array on every call. Every array
 * opens with an EDDMenuConstraintAttribute, then a constant menu style (WIZARD, DISPLAY, REGISTER
 * or MENU), a method access of NONE, and the type of the menu's item list. All but the last method
 * then add a resource-backed label and at least one user-level validity entry. The methods share
 * no state, and any can be called in any order; the only member they read is
 * _String_Parameters_LocalUserLevel, which must be static or constant because static methods
 * reference it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Describes a wizard menu labelled "Measurement adjustments" whose items come from the
		/// nested MenuItemsList type named after it. The level-1 UserLevelValidityAttribute is
		/// listed both before and after the label with identical arguments. Anyone changing the
		/// required level here has to update both entries to keep them the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
		{
			// A fresh array and fresh attribute objects are built on each call, so a caller that
			// edits the result does not change what the next call returns. Every constructor
			// argument is a constant or the same static member, so the content is identical each
			// time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1805
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD) //1806
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1807
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)) //1808
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1809
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","e81c25f4-4f25-1830-313a-4347684ba6d4",@"Measurement adjustments",@"no description available")//1810
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1802
			};
		}

		/// <summary>
		/// Describes a display-style page labelled "Min/max values 4". Its item list type is fixed,
		/// and its second label text is "Tooling Page #101.4" rather than the "no description
		/// available" used by the wizards.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_1070607422_891447664_1_Attrs()
		{
			// Uses the six-entry layout most methods here share: constraint, style, access, item
			// list, label, then one user-level validity entry at level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1477
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY) //1478
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1479
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList)) //1480
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_4","e4b3d8de-f6ab-df93-757c-b8bdc99bac90",@"Min/max values 4",@"Tooling Page #101.4")//1481
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1474
			};
		}

		/// <summary>
		/// Wizard menu labelled "Application adjustments", built in the same shape as the
		/// measurement adjustments wizard. It repeats the level-1 user-level validity entry, once
		/// before and once after the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
		{
			// Only the item list type, label key, identifier string and texts differ from the
			// measurement adjustments array; style WIZARD and access NONE are the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1801
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD) //1802
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1803
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList)) //1804
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1805
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","a9b00b23-5121-23e2-00f5-1434312b566d",@"Application adjustments",@"no description available")//1806
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1798
			};
		}

		/// <summary>
		/// Register-style menu labelled "Level". REGISTER is also the style of the current output,
		/// output, backup display and safety settings menus below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
		{
			// The label's resource key "LevelX" and its default text "Level" are separate
			// arguments, so editing the visible text does not by itself change the key.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1469
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1470
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1471
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)) //1472
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelX","dd9f433c-7c4c-373e-241d-12a57a6b8a9c",@"Level",@"no description available")//1473
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1466
			};
		}

		/// <summary>
		/// First of two register menus for current outputs. It pairs with the next method, which
		/// differs in the item list type, the label key suffix, the last character of the label's
		/// identifier string, and its text "Current output 2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1084277936_1939043483_1_Attrs()
		{
			// Label key "CurrentOutputXY_1" and text "Current output 1" tie this array to the
			// first instance. Copying it for another instance means changing the item list type,
			// key, identifier and text together.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1572
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1573
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1574
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1084277936_1939043483_1_MenuItemsList)) //1575
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","fcfcd8cd-e3b9-96b7-a487-adea9da2d4a7",@"Current output 1",@"no description available")//1576
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1569
			};
		}

		/// <summary>
		/// Second current output register menu. It carries the same level-1 validity setting as the
		/// first, so both instances are gated alike.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1084277936_1939043483_2_Attrs()
		{
			// Keep this array in step with the first current output array: style, access, validity
			// level and entry order are identical, and only the instance-specific values differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1578
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1579
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1580
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1084277936_1939043483_2_MenuItemsList)) //1581
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2","fcfcd8cd-e3b9-96b7-a487-adea9da2d4a8",@"Current output 2",@"no description available")//1582
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1569
			};
		}

		/// <summary>
		/// Wizard labelled "SIL/WHG confirmation". The same label key and text are reused by two
		/// more wizards below, each with its own item list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_Attrs()
		{
			// Unlike the two adjustment wizards, this one has a single user-level validity entry,
			// placed after the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1838
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD) //1839
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1840
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList)) //1841
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","492de8e1-3422-eee5-f6fe-d0555a3837d1",@"SIL/WHG confirmation",@"no description available")//1842
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1845
			};
		}

		/// <summary>
		/// Display-style page labelled "Interface", with a constant item list type and the second
		/// label text "Tooling Page #4b".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelInterfaceSetupPage_1090304753_1852772994_1_Attrs()
		{
			// Same six-entry display layout as the min/max page. It uses the constant item list
			// attribute and no dependency attribute, in contrast with the output menu below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1663
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY) //1664
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1665
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList)) //1666
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Interface","0bb0aa8e-e2c2-addc-8cb9-bb07049dadc1",@"Interface",@"Tooling Page #4b")//1667
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1660
			};
		}

		/// <summary>
		/// Display page labelled "Sensor diagnostics 2", with a constant item list and a single
		/// level-1 user-level validity entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
		{
			// The label key ends in "_2", matching the "2" in the visible text. Both need changing
			// together if the page is renumbered.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1994
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY) //1995
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1996
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList)) //1997
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX_2","21352a15-6a33-233a-0c8e-da8ec39ba0d0",@"Sensor diagnostics 2",@"Tooling Page #61.2")//1998
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1991
			};
		}

		/// <summary>
		/// Register menu labelled "Output", and the only method here whose item list attribute is
		/// dynamic. It pairs a DynamicEDDMenuValueListAttribute with a DependencyAttribute that
		/// names the type ending in _GlobalDep and the parameter path
		/// "Parameters.CurrentOutput_ActInstance". That path is thereby declared as something this
		/// menu's items depend on.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
		{
			// The two Boolean arrays, each holding two false values, are passed as given to the
			// dynamic item list attribute. The dependency entry sits right after it and before the
			// label, which gives this array seven entries instead of six.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1562
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1563
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1564
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList),new global::System.Boolean[] { false, false },new global::System.Boolean[] { false, false } ) //1565
,		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep),(new string[] {@"Parameters.CurrentOutput_ActInstance"})) //1566
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputX","494e413b-7c77-6380-7263-80a14fd6d3f8",@"Output",@"no description available")//1567
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1559
			};
		}

		/// <summary>
		/// Second SIL/WHG confirmation wizard. It has the same style, access, label key and text as
		/// the probe length confirmation wizard, but its own item list type and label identifier
		/// string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
		{
			// Its single user-level validity entry uses level 1, like the other confirmation
			// wizards.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1843
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD) //1844
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1845
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList)) //1846
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","fa241820-3733-121a-029e-cdea9b82a8c8",@"SIL/WHG confirmation",@"no description available")//1847
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1852
			};
		}

		/// <summary>
		/// Register menu labelled "Configuration backup display". It is one of only two methods
		/// here whose validity entry uses level 2 rather than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1133584126_728164689_1_Attrs()
		{
			// The level 2 in the validity entry is this menu's only gating difference from the
			// other register menus. Changing that number changes the level at which this menu is
			// valid.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1945
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1946
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1947
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1133584126_728164689_1_MenuItemsList)) //1948
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","9ecb8a87-b872-a215-dbf4-eb4e38296b70",@"Configuration backup display",@"no description available")//1949
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) //1942
			};
		}

		/// <summary>
		/// Second configuration backup display menu. It has the same label key, text and user level
		/// 2 as the one above, but its own item list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1133584126_1939043483_1_Attrs()
		{
			// Each backup display array carries its own copy of the level value. Changing one does
			// not change the other, so both must be edited if they should stay alike.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1951
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1952
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1953
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1133584126_1939043483_1_MenuItemsList)) //1954
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","d2a38276-c689-7f93-d5f2-142e0a3d3576",@"Configuration backup display",@"no description available")//1955
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) //1942
			};
		}

		/// <summary>
		/// Register menu labelled "Safety settings", valid at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
		{
			// Follows the common six-entry order, ending with the user-level validity entry after
			// the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1709
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1710
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1711
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)) //1712
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","201628dc-1cdf-c6d5-ccc5-baa9bbc1c1c8",@"Safety settings",@"no description available")//1713
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1706
			};
		}

		/// <summary>
		/// Third SIL/WHG confirmation wizard. It shares the label key and text with the two above
		/// and differs only in item list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_Attrs()
		{
			// Three separate arrays carry the default text "SIL/WHG confirmation", so changing
			// that wording means editing all three.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1848
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD) //1849
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1850
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList)) //1851
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","ea261405-5430-01b7-e404-095decdabd8e",@"SIL/WHG confirmation",@"no description available")//1852
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1845
			};
		}

		/// <summary>
		/// Another register menu labelled "Current output 1". It uses the key "CurrentOutputXY_1"
		/// like the earlier one, but with a different item list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1149797773_1117937851_1_Attrs()
		{
			// Its level-1 validity matches the other current output menus.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1836
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.REGISTER) //1837
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1838
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1149797773_1117937851_1_MenuItemsList)) //1839
,		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","fcfcd8cd-e3b1-94b5-ad86-b1ee9aa0d4a7",@"Current output 1",@"no description available")//1840
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //1833
			};
		}

		/// <summary>
		/// Menu-style entry with only four decorators. It has no label and no user-level validity
		/// entry, unlike every other method here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
		{
			// The array ends after the item list attribute, so it holds four elements where the
			// others hold six or seven.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() //1824
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU) //1825
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE) //1826
,		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList)) //1827
			};
		}
	}
}
