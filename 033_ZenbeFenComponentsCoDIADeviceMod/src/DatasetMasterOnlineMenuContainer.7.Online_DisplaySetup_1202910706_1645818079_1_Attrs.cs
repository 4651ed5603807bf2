/*
 * Builds the fixed set of decorator attributes for each of several online menus of a HART device
 * model. Every method here is static, takes no input and returns a newly allocated array, so no
 * two calls share a result. Each array follows one pattern: a menu constraint marker, a constant
 * style (Wizard or Invisible), unprotected access, a list of menu items given as a type, a
 * resource-based label, and a user-level validity tied to the class field
 * _String_Parameters_LocalUserLevel. Two menus instead use a dynamic item list, paired with a
 * dependency on one device parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ErrorNotify;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Display menu, shown as a Wizard. Unlike most menus here, its items come from a
		/// DynamicEDDMenuValueListAttribute given two flag arrays, each with two entries, all
		/// false. A DependencyAttribute links the ..._MenuItemsList_GlobalDep type to the parameter
		/// path "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// The extra dependency entry makes seven attributes instead of the usual six. The user
			// level passed to UserLevelValidityAttribute is 1, the value most menus here use; the
			// Heartbeat and Monitoring results menus use 2, and the Settings page uses 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), 
					new bool[] { false,false }, new bool[] { false,false }),
				new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), 
					new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d0e2b9ec-0d14-c880-b3a5-42403b361a33", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Configuration menu: a Wizard whose items are fixed by ConstantEDDMenuValueListAttribute,
		/// so no DependencyAttribute is attached. This is the plain six-attribute form that the
		/// other constant menus here repeat, changing only the style, list type, label key,
		/// GUID-shaped string and text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
		{
			// Entries follow the shared order: constraint marker, style, access, item list, label,
			// user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "573e2bfc-2c47-fcf9-0fc4-b3a0a0baa4dd", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Electrode cleaning circuit menu. Its style is Invisible rather than Wizard; otherwise it
		/// matches the Configuration pattern, with user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			// ConstantLabelAttribute receives the resource group "DeviceModelResources", a key, a
			// GUID-shaped string, the displayed text and the placeholder "no description
			// available", as every label here does.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9ba77973-70de-7b71-aed1-ac686e72f3f8", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Input menu, Wizard style, with a constant item list and the label key "InputX"; its
		/// shape is identical to the Configuration menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1231377116_1187103560_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "c3dbb4b7-db12-e2d7-d7a2-42182013f63c", "Input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Heartbeat menu, the second dynamic menu. Its two flag arrays each have three entries,
		/// all false, and its DependencyAttribute names the parameter
		/// "Parameters.STD_SWOptionActiveOverview_1". It also raises the user level passed to
		/// UserLevelValidityAttribute from 1 to 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
		{
			// As in the Display menu, the DependencyAttribute sits between the dynamic item list
			// and the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), 
					new bool[] { false,false,false }, new bool[] { false,false,false }),
				new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), 
					new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e404f8d0-c1ca-a321-3b51-413c2f5f3a62", "Heartbeat", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// First of two Additional settings menus, both Invisible. The two share the same label
		/// key, GUID-shaped string and text and differ only in their item list type (_1 versus _2).
		/// A label edit must therefore be made in both methods if they are to keep showing the same
		/// text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "6b720c1d-1c0d-f3c4-002c-1ce141102fda", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Second Additional settings menu. Its attributes equal those of the _1 variant except for
		/// the _2 item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "6b720c1d-1c0d-f3c4-002c-1ce141102fda", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Pulse/frequency/switch output 1 menu, in Wizard style. The _1 and _2 variants differ in
		/// item list type, label key suffix, displayed text and one group of the GUID-shaped
		/// string, so each output has its own label entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a4829d6a-b6b3-6e12-123a-e3632d502531", "Pulse/frequency/switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Pulse/frequency/switch output 2 menu. It mirrors output 1, with its own list type, the
		/// label key "PulseFrequencySwitchOutput_2" and matching text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a4829d6a-b6b3-6e13-123a-e3632d502531", "Pulse/frequency/switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Totalizer menu, Invisible, with a constant item list and the label key "TotalizerX". The
		/// numbered Totalizer 1 and 2 menus further down use the separate keys "TotalizerX_1" and
		/// "TotalizerX_2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbcce1b3-f40f-c3b9-9ec9-b7b699251c37", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Output values menu in Wizard style. The label key "OutputValue" is singular while its
		/// text is plural, so the key and the text must be edited independently.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "1d2cafbd-c1de-a1b5-e9f2-fafdde888bab", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Communication menu: a Wizard with a constant item list and user level 1, in the plain
		/// six-attribute form.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "b7c3d0c6-fc10-d8c2-a4b3-a3a3ae9a96ae", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Settings page. It is the only menu here with NotPrintableAttribute and the only one that
		/// passes user level 4 to UserLevelValidityAttribute. Its style is Invisible.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
		{
			// NotPrintableAttribute is placed directly after the constraint marker, which makes
			// seven entries instead of six.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Settings", "c2d1ddc9-fcf7-d2be-d7df-b6423d151745", "Settings", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Main electronic temperature menu: Wizard style, a constant item list and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c7e690c1-a6af-72f9-fe26-2407ee33de4d", "Main electronic temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Monitoring results menu. It is Invisible and, like the Heartbeat menu, requires user
		/// level 2. Its label key "MonitoringStatus" differs from its displayed text "Monitoring
		/// results".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Invisible),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "90aaa174-5981-3a3e-5c5a-1e0d07eee017", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Totalizer 1 menu, in Wizard style. The _1 and _2 variants differ in list type, label
		/// key, text and one group of the GUID-shaped string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "59864f51-796b-2205-eb16-25e0b4898f88", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Totalizer 2 menu. It mirrors Totalizer 1, with the _2 list type, the key "TotalizerX_2"
		/// and the text "Totalizer 2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unprotected),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "59864f51-796b-2205-eb16-25e1b4898f88", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
