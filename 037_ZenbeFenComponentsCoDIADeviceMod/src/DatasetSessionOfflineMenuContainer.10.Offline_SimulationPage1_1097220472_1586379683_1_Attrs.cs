/*
 * Builds, for the offline Profibus session container, one static factory per menu that returns the
 * fixed set of decorator attributes describing that menu. Each set holds an EDD menu constraint
 * marker, a display style, a read-only access mode, the type listing the menu's items and a
 * resource-based label. All but the features record also carry a user-level validity rule tied to
 * the container's _String_Parameters_LocalUserLevel member. The factories are static and take no
 * input. They read no instance state, and they depend only on that member and the MenuItemsList
 * types named in them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EnumValues;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DeviceApplicationModuleBuilder = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleBuilder;
	using DeviceApplicationModuleManager = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleManager;
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Builds the attribute set for the Simulation 1 page. The entries run in the order the
		/// other factories also use: constraint, style, access, item list, label, then user level.
		/// Keeping that order lets factories be compared entry by entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1097220472_1586379683_1_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller that
			// changes what it receives does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1097220472_1586379683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "ee12d77f-dfd4-a0d1-d5a8-c5b3c8c0b7b9", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Same shape as the simulation factory except for its item list type and label, and a
		/// validity level of 2 instead of 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "0a9b985b-e0c9-8199-a97d-d1d6ed01c6cd", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of the analog output factories. These differ only in item list type, resource key
		/// suffix, identifier string and the number in the label text. Each uses the
		/// UnsafeMethodBlocked style instead of List.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0ce40dca-6f4a-3610-2d46-0703322810f8", "Analog output 1", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second analog output. Its item list type, key suffix and label number all say 2, and
		/// they should be changed together if outputs are renumbered.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0ce40dca-6f4a-3610-2d46-0703322810f9", "Analog output 2", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third analog output, built the same way with its own item list type, key suffix 3 and
		/// label number 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0ce40dca-6f4a-3610-2d46-0703322810fa", "Analog output 3", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fourth analog output, matching the other three except for its item list type, key and
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0ce40dca-6f4a-3610-2d46-0703322810fb", "Analog output 4", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostics page with the List style and level 1. Its second label text is the same
		/// placeholder wording used by the analog output menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "feacb077-01dc-a5c3-d1d5-c8b7cbb098c3", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Physical block page, built on the same List, read-only, level 1 pattern as the
		/// simulation and diagnostics pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6bbeda9b7", "Physical block", "Tooling Page #84.4"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Features record menu. It is the only factory here with the RecordList style and the only
		/// one without a UserLevelValidityAttribute. Its array therefore has five entries, not six,
		/// and no user level rule is attached.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2691f-a364-363c-6e5a-70709d65977d", "Features", "Record"),
			};
		}
		/// <summary>
		/// Min/max values menu. It shares the UnsafeMethodBlocked style with the analog outputs and
		/// keeps level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1156743304_1270675639_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1156743304_1270675639_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a994c791-1df8-acc1-ac8a-92b7cabc929b", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of the three level expert pages. They follow one pattern: List style, read-only,
		/// level 1, and a LevelX_n key whose n matches the page number in the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ad6e-e5f8-88c7-e0cc-97d1b08d364b", "Level 1", "Tooling Page #55.1"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second level expert page. Only its item list type, key, identifier and label texts
		/// differ from page 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ad6e-e5f8-88c7-e0cc-98d1b08e364b", "Level 2", "Tooling Page #55.2"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third level expert page, completing the LevelX_1 to LevelX_3 series with the same
		/// entries as the first two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ad6e-e5f8-88c7-e0cc-99d1b08f364b", "Level 3", "Tooling Page #55.3"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First echo factor menu. It combines the UnsafeMethodBlocked style with validity level 3,
		/// the highest level used by any factory here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnsafeMethodBlocked),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40014e6-2de5-95de-e4e7-cd8ab8c2b69d", "First echo factor", "no description available"),
				new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic list page, a List style, level 1 menu separate from the diagnostics page
		/// above, with its own item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0909f1-2a33-0d13-c592-ccf2f2e6a29b", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Distance page 3, following the plain List, read-only, level 1 pattern with its own item
		/// list and DistanceX_3 key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9d87-e3f5-c4a8-c3a1-96a8adbd7445", "Distance 3", "Tooling Page #59.3"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Mapping setup page, built on the same List, read-only, level 1 pattern as the other
		/// pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8c6d-12e7-bdc1-d4d2-cde1a2553e45", "Mapping", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Angled bottom linearization page. Like the linear expert page, it uses validity level 2,
		/// and its second label text is a tooling page reference.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7e0d1ead-8144-3e46-2d28-f6f1250b1819", "Angled bottom", "Tooling Page #11b"),
				new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
	}
}
