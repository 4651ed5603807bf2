/*
 * Builds the decorator attribute sets for a group of offline EDD menu pages, with one private
 * static factory per page. Each factory allocates a new array, fills it in a fixed slot order
 * (menu constraint, menu style, offline access, item list, an optional dependency, label,
 * user-level rule) and returns it, so no two calls share an array. The factories keep no state of
 * their own. Apart from the item-list and dependency types they name, the only class member they
 * read is _String_Parameters_LocalUserLevel, which goes into every user-level rule. Pages whose
 * item list is dynamic get one extra slot for the dependency, which shifts the label and
 * user-level entries up by one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.DeviceInstance;
	using global::CoDIA.Extension.Interfaces.DeviceInstance.ParameterDb;
	using global::CoDIA.Extension.Frameworks.DataObjects.CoDIA.ProfibusDp;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns six attributes for a page styled as a menu rather than a menu group. It is one
		/// of three factories here that pass level 2 instead of 1 to the user-level rule; the
		/// others are the configuration backup display and the linear expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
		{
			// The array size must equal the number of slots filled below. One too small throws
			// IndexOutOfRangeException at the last assignment; one too large leaves a null entry
			// at the end.
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			// Each page in this file uses either emsMenu or emsMenuGroup; no other style appears.
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			// Every factory in this file sets offline access, matching the Offline_ prefix on each
			// method name.
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			// The constant item list takes only the item-list type, so the entries for this page
			// are fixed, unlike the three dynamic pages further down, which also take flag arrays
			// and a dependency.
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList));
			// Page #102.4
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_2__4", @"b289653e-737a-2c3f-0416-1321266ff843", @"Advanced diagnostics 2-4", @"Tooling Page #102.4");
			// UserLevel Rights
			localAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-group page with the same six-slot layout. Its label's last argument is the plain
		/// "no description available" string instead of a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1003199969_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList));
			// Page #52
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"160ce9a7-11e9-67a7-9da2-a2b8b0d1a5dd", @"Device information", @"no description available");
			// Level 1 here, as on most pages in this file. The number goes unchanged to
			// UserLevelValidityAttribute along with the shared local user-level member.
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Same layout and constant values as the device information group, except for the
		/// item-list type and the label strings. The page comment numbers it as a sub-page of #52.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Medium_1004263975_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList));
			// Page #52.2
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Medium", @"d4d9a30e-745c-2331-3732-2a517a636b85", @"Medium", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-style page that, like the advanced diagnostics page, carries a tooling page string
		/// as the label's last argument and passes level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList));
			// Page #51
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"785f7e5d-dac3-9b81-7d9d-7b9395b6e924", @"Configuration backup display", @"Tooling Page #51");
			// UserLevel Rights
			localAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// One of three factories with a dynamic item list. The extra dependency slot makes this
		/// array seven long instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1031608000_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[7];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			// Takes the item-list type plus two bool arrays. Here both arrays have three entries
			// with identical values. Across the three dynamic pages of this file, the paired
			// arrays always match in length: three, seven and six.
			localAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true});
			// The parameter is named by a dotted string path, so the compiler does not check it.
			// Renaming Parameters.SB_MeasurementMode_1 without updating this literal would not
			// show up until run time.
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1"});
			// Page #134
			localAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"a994c591-1df8-acc1-ac8a-92b7cabc929b", @"Min/max values", @"no description available");
			// This sits at index 6 rather than 5 because of the dependency slot. If a slot is
			// added or removed, the array length above must change with it.
			localAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-style page with level 1. Its constant item list means it has no dependency slot and
		/// keeps the six-entry layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1042794325_1610664558_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList));
			// Page #52.1
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX", @"0efc15eb-552b-03f8-d5a5-bceee1ebaca9", @"Safety settings", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-group page with a constant item list, a plain label description and level 1. This
		/// is the same combination as the device information, medium and analog output groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList));
			// Page #132
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"0e1e25da-3b1c-d614-1ef4-d1c6ede6dfe7", @"Diagnostic list", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Dynamic page whose array again needs seven slots, with the dependency at index 4 and the
		/// label and user-level rule at 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1075354982_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[7];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			// Each bool array has seven entries, one more than the six-entry arrays of the analog
			// inputs page. Only the first flag is true in both.
			localAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false});
			// The item-list type and its _GlobalDep counterpart are separate types, each named by
			// its own typeof. Renaming one does not rename the other, while the parameter path
			// Parameters.LE_CstLinType_1 is checked only at run time.
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.LE_CstLinType_1"});
			// Page #40
			localAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"a6a3de85-1cfc-c0d0-d4a2-a4adccbca2b2", @"Linearization", @"no description available");
			localAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Third dynamic page, with the same seven-slot layout as the min/max values and
		/// linearization groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1086830813_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[7];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			// Every flag in both six-entry arrays is false. It is the only dynamic page here with
			// no true flag.
			localAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList), new bool[] {false, false, false, false, false, false}, new bool[] {false, false, false, false, false, false});
			// Depends on Parameters.AnalogInput_ActInstance. Like the other dependency paths this
			// is a string literal, so only a run-time lookup catches a mismatch with the
			// parameter's actual name.
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.AnalogInput_ActInstance"});
			// Page #127
			localAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"0af41ef4-e7ce-95b6-a5dc-d0e007d984c1", @"Analog inputs", @"no description available");
			localAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-style page with level 2. The page comment and the tooling string in the label both
		/// refer to page 11d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList));
			// Page #11.1 (11d)
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"0a9b965b-e0c9-8199-a97d-d1d6ed01c6cd", @"Linear", @"Tooling Page #11d");
			localAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// First of four analog output groups built by near-identical factories. They differ only
		/// in the method suffix, item-list type, resource key suffix, identifier string and the
		/// number in the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList));
			// Page #122.1
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_LangNeutral_1", @"0ce40bca-6f4a-3610-2d46-0703322810f8", @"Analog output 1", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Second analog output group. Each of the four builds its own array, so a layout change
		/// made to one is not carried to the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList));
			// Page #122.2
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_LangNeutral_2", @"0ce40bca-6f4a-3610-2d46-0703322810f9", @"Analog output 2", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Third analog output group, identical in style, access and level to the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList));
			// Page #122.3
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_LangNeutral_3", @"0ce40bca-6f4a-3610-2d46-0703322810fa", @"Analog output 3", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Fourth and last analog output group, using the same six-slot constant layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenuGroup);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList));
			// Page #122.4
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputX_LangNeutral_4", @"0ce40bca-6f4a-3610-2d46-0703322810fb", @"Analog output 4", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Top-level diagnostics menu page. It differs from the advanced diagnostics page at the
		/// top of the file only in its level of 1, its item-list type and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList));
			// Page #102
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"feacae77-01dc-a5c3-d1d5-c8b7cbb098c3", @"Diagnostics", @"no description available");
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}

		/// <summary>
		/// Menu-style page with a tooling page string in its label, yet level 1. The other
		/// tooling-labelled menus in this file all pass 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localAttrs = new DataObjectDecoratorAttributeBase[6];
			localAttrs[0] = new EDDMenuConstraintAttribute();
			localAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMenu);
			localAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaOffline);
			localAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList));
			// Page #84.4
			localAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"da0919b4-48c6-80cb-a3cb-daf6bbeda9b7", @"Physical block", @"Tooling Page #84.4");
			// The same shared local user-level member is passed here as in every factory above, so
			// changing that member affects the user-level rule of every page in this file.
			localAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return localAttrs;
		}
	}
}
