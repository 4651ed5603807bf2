/*
 * Builds the decorator sets that describe a group of offline-session menus in the dataset
 * container, with one private static factory per menu. Each call returns a newly allocated array,
 * so a caller that changes one array does not affect later calls. Every array starts with the same
 * four parts in the same order: a menu constraint, a fixed style (page, group, table or dialog),
 * offline access, and the type that lists the menu's items. A resource-backed label comes next,
 * and all but one menu end with a user-level requirement tied to
 * _String_Parameters_LocalUserLevel. Only the display operation group builds its item list
 * dynamically and adds a dependency on one parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.MethodCallbackInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.PDMI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTCommands;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// This class within a single instance contains all menu data objects that will be used at the same time to deliever
	/// the whole picture of a complete dataset.
	/// </summary>	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Menu attributes
		/// <summary>
		/// Page-style offline menu whose items come from its matching ..._MenuItemsList type,
		/// labelled with the FluidProperties resource key and requiring user level 1, the level
		/// most menus here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidPropPageExpert_1546960234_1457382776_1_Attrs()
		{
			// The label arguments are, in order, the resource set, the resource key, an
			// identifier, the displayed text and a description. Where no description is given, the
			// last argument holds the literal text no description available.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "fa203d40-1633-3af5-02f3-09afb7e7e2aa", "Medium properties", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of a pair of page factories that differ only in the trailing _1 or _2 of the
		/// item-list type, the resource key CurrentOutputXY_1 or CurrentOutputXY_2, one character
		/// of the label identifier, and the text Current output 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "a0ac569b-a380-7f18-2b32-6d0adc18fefa", "Current output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Keep this in step with the _1 factory above. A change to style, access or level in one
		/// output page but not the other makes the two outputs behave differently in the offline
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "a0ac569b-a381-7f18-2b32-6d0adc18fefa", "Current output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses group style rather than page style. It is the only menu here that requires user
		/// level 2; the others use 1 or 3, or set no level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "82c6baec-aed0-cd69-8a5a-8a82e8200da1", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style menu at user level 1 whose items come from its own fixed ..._MenuItemsList
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d690d-2b22-28fc-08f2-2e9e81c5c79c", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Unlike every other factory in this file, this one uses DynamicEDDMenuValueListAttribute
		/// instead of the constant list attribute. The item list type is therefore passed together
		/// with per-item flag arrays instead of standing alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{
			// Three flags passed to the dynamic list attribute. The second is false and the other
			// two are true.
			bool[] itemFlags = new bool[] { true, false, true };
			// Holds the same true, false, true pattern as itemFlags but in a separate array, so
			// editing one array leaves the other unchanged.
			bool[] itemDefaults = new bool[] { true, false, true };
			// The DependencyAttribute names Parameters.MDI_ModuleAvailable_4 and the ..._GlobalDep
			// type, linking this menu's list to that parameter. No other menu in this file
			// declares a dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), itemFlags, itemDefaults),
				new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1ef12d9-f107-14bd-cc6e-a067432d623d", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style menu at user level 1, labelled with the TotalizerX resource key and the text
		/// Totalizer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b7f1f4fd-f30d-fd88-b29f-d7852b383b0f", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page at user level 1 whose description argument holds Tooling Page #28.2 instead of the
		/// usual placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0ce09fb-af04-c499-8896-9c2a14343324", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page labelled with the Configuration resource key and fixed to user level 1, with items
		/// taken from its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "06652a6f-5747-6af4-0e11-331bf4d8fb74", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page labelled Data logging whose description argument holds Tooling Page #43 + #100. It
		/// uses user level 1 like most pages here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "119ed4cb-aa0a-ea9f-d5cd-e2c790a6968c", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page at user level 1 labelled with the SystemUnits resource key, built the same way as
		/// the other constant-list pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "25c6b0cc-ac0c-f8b7-d4e0-fbc57eaba19a", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page labelled with the InputX resource key and the text Input, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "90cac7d1-b8b8-d18f-abd8-cac8bfafb55b", "Input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page at user level 1 whose description argument holds Tooling Page #36.1 and whose
		/// displayed text is Device information 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "19391029-1e45-5102-2540-fcbb7a7baa7e", "Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// The only dialog-style menu in this file, requiring user level 3 like the gap-capacity
		/// page at the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalSeqPage1_1698477231_1632503116_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSeqPage1_1698477231_1632503116_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "abd0d5dc-d901-c4b9-9a9d-d68c8c8e9e70", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page labelled with the ProcessParameters resource key at user level 1, with items from
		/// its own fixed list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "43613e1e-f23e-3cf3-0710-4007351ad2b7", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page at user level 3, the same level used only by the recalibration dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs()
		{
			// Uses the same attribute order as the other factories: constraint, style, access,
			// item list, label, then user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "3d691e22-185a-586f-a0a6-afb9a6a6d16b", "Gap capacity", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
