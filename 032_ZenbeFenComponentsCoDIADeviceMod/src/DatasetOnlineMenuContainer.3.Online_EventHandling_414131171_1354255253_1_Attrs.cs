/*
 * Builds the decorator attribute arrays that describe the menus of the Online data set, with one
 * static factory method per menu. Each method returns a new six-element array in the same order: a
 * menu constraint marker, a menu style, View access, the nested items-list type holding that
 * menu's entries, a label, and a user-level validity entry. The methods take no arguments and keep
 * no state, so they can be called in any order and any number of times. Apart from the items-list
 * types, the only other member they reference is _String_Parameters_LocalUserLevel, which every
 * validity attribute receives.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// This is the DataSet for the Online menu
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes the Diagnostic handling menu with Menu style and user level 1. The label
		/// arguments are, in order: resource file name, resource key, a fixed identifier, default
		/// text and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			// Each call creates a new array and new attribute objects. A caller that changes the
			// array it gets back does not affect any other caller.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"10e4ece7-e5b7-b291-7988-7ec8cbcdc0fc", @"Diagnostic handling", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Low flow cut off page. Container style is passed here instead of Menu.
		/// Besides the label, the list type and the level, the style is the only argument that
		/// varies between these factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// Same six-element layout as the other factories. When adding an attribute to one
			// menu, only that menu's array changes, because the arrays are not shared.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"06c8de20-ece6-dcbe-4c95-b0ec99b44769", @"Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Simulation 1 page: Container style, user level 1. The resource key
		/// SimulationX_1 and the default text are separate arguments and do not have to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"0beaf9e4-00c3-aaa9-a979-8fa459496f66", @"Simulation 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Installation settings page: Container style, user level 1. Its entries
		/// come from its own nested items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InstallationSettingsPage_455677134_216673553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationSettingsPage_455677134_216673553_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InstallationSettings", @"59092b5d-3c16-2345-280c-3e89e5e0a9c4", @"Installation settings", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Controller mode menu. It is one of the two factories here that pass level
		/// 3 to the validity attribute instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ControllerMode_476861024_2014423839_1_Attrs()
		{
			// Of the six elements, only the first argument of UserLevelValidityAttribute sets this
			// menu apart from the Diagnostic handling pattern, apart from the label and list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ControllerMode_476861024_2014423839_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ControllerMode", @"1fe8f819-e0a8-ab9e-a86f-a7d6c23f7353", @"Controller mode", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Event logbook menu: Menu style, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"20c1c6e4-d3b0-bb9f-2c2a-199c6a5976a0", @"Event logbook", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Current output selection page: Container style, user level 1. The default
		/// label text is passed exactly as written, including its trailing space.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_513294773_1554718103_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_513294773_1554718103_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY", @"5f361948-4a01-06cb-b7c1-e523d1b5bfb7", @"Current output ", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Electronic temperature menu. It is the only factory in this set that
		/// passes level 2 to the validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicModuleTemperature_550137011_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicModuleTemperature_550137011_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicTemperature", @"04cfcad3-8022-1c08-faa2-06453515583a", @"Electronic temperature", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Display 1 page: Container style, user level 1. Its description argument
		/// carries a page reference instead of the "no description available" text that most labels
		/// here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"eb9eb0b1-703d-3f3a-3449-3bb090426d55", @"Display 1", @"Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the HART Configuration menu: Menu style, user level 1. The resource key and
		/// default text are both Configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"edbdb6ed-e1b9-8521-1920-48ab92707289", @"Configuration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Calibration menu: Menu style, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"02b9b8ed-e0b3-a533-3017-3a8e756b7d9a", @"Calibration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the System units menu: Menu style, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"05b4aae9-ddc8-bc42-321a-3c827f8389aa", @"System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the System values page. It combines Container style with level 3, the second
		/// factory here to use that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SystemValues", @"52fed0e9-dded-dfd3-d6be-cdf0aea4b6cf", @"System values", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the page labelled New adjustment: Container style, user level 1. The label
		/// comes from the resource key InsituNewAdjustment, so the method name and the displayed
		/// text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InsituCheckin_634654703_1006747875_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckin_634654703_1006747875_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InsituNewAdjustment", @"91edf2ed-bda7-ba82-8f93-b8bbcfd2b30b", @"New adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Device reset page: Container style, user level 1. Access is still View, as
		/// it is in every factory in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceReset", @"e5465378-767a-486f-695b-586440394661", @"Device reset", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Noise rejection menu. It passes level 5, the highest first argument given
		/// to UserLevelValidityAttribute among these factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NoiseRejection_661369500_29032294_1_Attrs()
		{
			// The resource key for this label contains a space and an underscore-separated prefix.
			// It is passed verbatim as the lookup key, so renaming it would have to match the
			// resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NoiseRejection_661369500_29032294_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Noise rejection", @"9350208c-3827-e900-14ea-f548e6a9e20a", @"Noise rejection", @"no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Pulse-Frequency-Switch output page: Container style, user level 1. Its
		/// description argument states that the page holds the PFS parameters that do not depend on
		/// the PFS mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"422de796-695b-5054-0fd9-1d2d1d158ac7", @"Pulse-Frequency-Switch output ", @"Page containing the parameters of PFS independent of the PFS mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Describes the Management page: Container style, user level 1. Like Display 1, its
		/// description argument carries a page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			// Last factory in this set. Any new menu added here follows the same pattern: a new
			// method returning these six attributes with its own items-list type, label and level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"03ebe50e-d5bc-9cab-9715-317056427560", @"Management", @"Tooling Page #52"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
