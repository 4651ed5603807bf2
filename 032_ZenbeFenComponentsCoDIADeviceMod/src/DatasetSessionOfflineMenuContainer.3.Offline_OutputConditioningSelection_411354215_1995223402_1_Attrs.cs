/*
 * Builds the static decorator arrays that describe the offline menus of the partial
 * DatasetSessionOfflineMenuContainer class. Each method returns, in the same fixed order, an EDD
 * menu constraint, a menu style, read access, the nested type that lists the menu's items, a label
 * and a user-level validity rule. The methods take no arguments and share no state. Every call
 * builds a new array, so the order of calls does not matter and callers never share an instance.
 * The only outside value they read is _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  using global::CoDIA.Extension.EDDDataTypes;

	using ZenbeFen.Components.CoDIA.DeviceModel.BuildingBlocks;


	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Decorators for the output conditioning selection menu, which uses Menu style at user
		/// level 1. Its label key is "DampingDisplay", with the text "Display damping " kept
		/// exactly as written, including the trailing space.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_411354215_1995223402_1_Attrs()
		{
			// The array is built inline on each call. A caller that changes the returned array
			// therefore changes only its own copy, not what later calls return.
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_411354215_1995223402_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay",   "7b5b5a4c-581d-0103-13f6-e850c2bcd9dc",  "Display damping ", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the thermal setup menu, with Menu style and user level 1. The label key
		/// "SetupX" carries the text "Setup ", so the menu's type name and its label key differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ThermalSetup_412945048_1121424190_1_Attrs()
		{
			// ConstantEDDMenuValueListAttribute receives a Type, not an instance. Renaming or
			// removing the nested _MenuItemsList type breaks compilation here, so the two must
			// change together.
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ThermalSetup_412945048_1121424190_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SetupX",   "14fc0313-d162-2b25-3027-24635153645c",  "Setup ", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the event handling menu. It is one of six menus here that pass
		/// EnumMenuStyle.Display instead of Menu; the others are ControllerMode, HARTConfig,
		/// Calibration, SystemUnits and DiagnosticListExpert.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
		{
			// Apart from the style, this array matches the Menu-style pages entry for entry: Read
			// access, description "no description available" and user level 1.
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling",   "594dec12-16d1-9f8e-a78a-69cf9fb1bfd0",  "Diagnostic handling", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the low flow cutoff page, with Menu style and user level 1. The label key
		/// "LowFlowCutoff" pairs with the text "Low flow cut off".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff",   "dfb9e2f5-080a-a6bd-d1b7-3cdcd1d58db7",  "Low flow cut off", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the first simulation page, with Menu style and user level 1. Its label
		/// key is "SimulationX_1" and its text is "Simulation 1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1",   "08b6e718-23ce-b99a-9fa2-99c0b08d4d4c",  "Simulation 1", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the installation settings page, with Menu style and user level 1. Its
		/// label key is "InstallationSettings".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_InstallationSettingsPage_455677134_216673553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_InstallationSettingsPage_455677134_216673553_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings",   "42153636-5447-f5ec-183e-18535f72d9e3",  "Installation settings", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the controller mode menu. It is the only one here that combines Display
		/// style with user level 3; most other menus pass 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ControllerMode_476861024_2014423839_1_Attrs()
		{
			// The first argument to UserLevelValidityAttribute is 3 here and 1 in most other
			// methods. Changing it moves this menu to a different user level under the same
			// _String_Parameters_LocalUserLevel reference.
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ControllerMode_476861024_2014423839_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ControllerMode",   "0ca3fb16-2203-9a7f-a097-98b6c8bfb642",  "Controller mode", "no description available"),
					new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
        
		/// <summary>
		/// Decorators for the current output selection menu, with Menu style and user level 1. The
		/// label key "CurrentOutputXY" carries the text "Current output " with a trailing space.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_513294773_1554718103_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_513294773_1554718103_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY",   "58083c63-4232-04d7-fac4-a709070cc5b8",  "Current output ", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the first display menu. Unlike most menus here, its label description is
		/// "Tooling Page #28.1" rather than "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1",   "06a5c8cb-d99b-2a14-3433-24905c998445",  "Display 1", "Tooling Page #28.1"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the HART configuration menu, with Display style and user level 1. Its
		/// label key and its text are both "Configuration".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Configuration",   "0bd9caea-dfd7-9b90-7a1a-096769948673",  "Configuration", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the calibration menu, with Display style and user level 1. Its label key
		/// and text are both "Calibration".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Calibration",   "16eadee6-e1d7-9a8a-9a2c-205e5b77696e",  "Calibration", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the system units menu, with Display style and user level 1. Its label key
		/// is "SystemUnits".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SystemUnits",   "22fae1e1-d3d3-979f-b13b-22615d6b7386",  "System units", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

        
		/// <summary>
		/// Decorators for the expert system values page. With ControllerMode, it is one of only two
		/// methods here that pass 3 as the user level; unlike ControllerMode, it keeps the Menu
		/// style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SystemValues",   "4f202f2c-f9d3-97c4-d4cc-c606eed9a2a7",  "System values", "no description available"),
					new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
        
		/// <summary>
		/// Decorators for the common pulse-frequency-switch expert page, with Menu style and user
		/// level 1. Its label has a real description and a text with a trailing space, both copied
		/// verbatim into the attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput",   "23181f5a-1180-2332-454d-fe213e161118",  "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the management page, with Menu style and user level 1. Its description,
		/// "Tooling Page #52", follows the same pattern as the Display 1 menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Management",   "0eb0df19-0ff7-8f93-91a4-875c52594a45",  "Management", "Tooling Page #52"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the expert diagnostic list. It uses Display style and user level 1, even
		/// though the method name says expert.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList",   "34030a50-651f-d098-cbc4-c001c7cdd0a8",  "Diagnostic list", "no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Decorators for the totalizer page. Its label key "TotalizerX" carries the text
		/// "Totalizer " and the description "Page for Totalizer setup menu".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// Like every other method here, this array passes EnumMenuMethodAccess.Read; none of
			// these menus is declared with any other access value.
			return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX",   "713b225a-4ba4-9b99-a7ae-a3f7bffaf0da",  "Totalizer ", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

	}
}
