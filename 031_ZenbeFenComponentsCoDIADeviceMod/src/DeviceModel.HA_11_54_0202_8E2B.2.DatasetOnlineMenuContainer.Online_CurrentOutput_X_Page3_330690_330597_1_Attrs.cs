/*
 * Builds the decorator-attribute arrays that describe the menus of the online HART session. Each
 * private static method returns a newly allocated array with six entries in the same order: a menu
 * constraint, a constant menu style, a constant access mode, the type that lists the menu's
 * entries, a resource-backed label and a user-level validity. The menus differ only in style (list
 * view or dialog view), item-list type, label strings and required user level. The methods share
 * no state except the static field _String_Parameters_LocalUserLevel, which every user-level entry
 * receives next to its fixed level. None of the methods talks to the device; they only construct
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		#region class attributes for Menu:Online/CurrentOutput_X_Page3
      
		/// <summary>
		/// Builds the attributes for the current-output page: list-view style, entries from
		/// Online_CurrentOutput_X_Page3_330690_330597_1_MenuItemsList, the Calibration user level,
		/// and a label whose key CurrentOutputXY_1_3 and text "Current output 1-3" carry the output
		/// numbering that the method name does not show.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page3_330690_330597_1_Attrs()
		{
			// The array is built with new on every call, so a caller that replaces an element
			// changes only its own copy. This label is the only one in these methods whose last
			// string is "Tooling Page #76.3"; every other label passes "no description available".
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page3_330690_330597_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "010e0f12-134f-e439-03ce-daded965d9e9", "Current output 1-3", "Tooling Page #76.3"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Calibration, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/ProcessVariablesAdjustment
      
		/// <summary>
		/// Builds the attributes for the process-variable adjustment menu: dialog-view style
		/// instead of list view, the Maintenance user level, and the label key
		/// ProcessVariableAdjustment. The key is singular even though the method name uses the
		/// plural.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_330671_333449_1_Attrs()
		{
			// The menu entries are given only as a Type through typeof, so no item-list object is
			// created here. Whatever consumes the attribute has to work with the type itself.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_330671_333449_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aa9b9cae-141b-1208-12f8-1625433b5588", "Process variable adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/IOTemperature
      
		/// <summary>
		/// Builds the attributes for the IO temperature dialog. The label key is
		/// IOModuleTemperature with the text "IO module temperature". Apart from its label and
		/// item-list type, this array is identical to the medium and carrier temperature menus
		/// further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOTemperature_330709_330603_1_Attrs()
		{
			// The user level here is Maintenance. Like every method in this file, it passes
			// _String_Parameters_LocalUserLevel as the second argument of
			// UserLevelValidityAttribute, so all menus refer to the same static field.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_330709_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "33c3c9fa-ebe6-c4a4-9eb2-898d87bec5f4", "IO module temperature", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/PortStatus
      
		/// <summary>
		/// Builds the attributes for the port status page. It uses list-view style and the Service
		/// user level. ExecutionTimes is the only other menu here that requires Service.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_330721_330622_1_Attrs()
		{
			// EDDMenuConstraintAttribute is constructed without arguments and always comes first.
			// The access entry is always ValidAndVisibleOnMenu, and this array follows that same
			// pattern.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_330721_330622_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortStatus", "f6c9d8e4-b34f-4142-304b-6d5971437f82", "Port status", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/StatusOutputPage
      
		/// <summary>
		/// Builds the attributes for the menu named StatusOutputPage, but its label key is
		/// SwitchOutput with the text "Switch output". A search for the displayed text therefore
		/// leads here, not to a method with that name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_330686_330598_1_Attrs()
		{
			// List-view style with the Maintenance level. Only the style, item-list type, label
			// and user level change between these methods, so a new menu can follow this layout
			// entry for entry.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_330686_330598_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "e2bad8ee-f5cf-dac2-d8ef-b6a0a6284355", "Switch output", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/MediumTemperature
      
		/// <summary>
		/// Builds the attributes for the medium temperature dialog: dialog-view style, the
		/// Maintenance level, and the label key MediumTemperature with matching text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_330715_330603_1_Attrs()
		{
			// This array shares its style, access and level with the IO and carrier temperature
			// menus. Changing one of those values for a single menu means editing only that
			// method.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_330715_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "1c3214da-e3e6-faee-c4e0-d09e8f959bc6", "Medium temperature", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/AdditionalPFSPage
      
		/// <summary>
		/// Builds the attributes for the menu named AdditionalPFSPage. Its label is the generic key
		/// AdditionalSettings with the text "Additional settings", so the name part PFS does not
		/// appear anywhere the label is shown.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPage_330687_330598_1_Attrs()
		{
			// List-view style, entries from
			// Online_AdditionalPFSPage_330687_330598_1_MenuItemsList, and the Maintenance level.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPage_330687_330598_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1e220638-b7d8-d5d6-d4dd-c39a7d87a9ea", "Additional settings", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/CarrierTemperature
      
		/// <summary>
		/// Builds the attributes for the carrier temperature dialog. The label key is
		/// CarrierPipeTemperature, which is longer than the method name, with the text "Carrier
		/// pipe temperature".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_330717_330603_1_Attrs()
		{
			// Dialog-view style and the Maintenance level, the same as the IO and medium
			// temperature menus. Only the label strings and the item-list type tell these three
			// apart.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_330717_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "00fb2336-3575-5a5c-3ef0-b5d1a37f80db", "Carrier pipe temperature", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/OscillationFrequency
      
		/// <summary>
		/// Builds the attributes for the oscillation frequency dialog. It opens a run of three
		/// oscillation menus (frequency, amplitude, damping) that are built identically apart from
		/// their labels and item-list types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_330710_330603_1_Attrs()
		{
			// Dialog-view style with the Maintenance level. The label key OscillationFrequency
			// matches the method name, and so does the text "Oscillation frequency".
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_330710_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "f805f523-2843-5844-56e9-ecbee4b2a5d0", "Oscillation frequency", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/OscillationAmplitude
      
		/// <summary>
		/// Builds the attributes for the oscillation amplitude dialog: label key
		/// OscillationAmplitude, dialog-view style, Maintenance level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_330711_330603_1_Attrs()
		{
			// The item-list type is Online_OscillationAmplitude_330711_330603_1_MenuItemsList.
			// Each method names its own list type, so swapping the typeof argument between methods
			// would show the wrong entries under a label.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_330711_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "f300011e-174d-6a40-36f8-f3bfd0b2a5d0", "Oscillation amplitude", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/OscillationDamping
      
		/// <summary>
		/// Builds the attributes for the oscillation damping dialog, the last of the three
		/// oscillation menus. Its label key is OscillationDamping.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping_330712_330603_1_Attrs()
		{
			// The same six-entry layout with dialog-view style and the Maintenance level. The
			// label id string is passed through unchanged and is not examined in this code.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_330712_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "2000293c-2ce0-e7e8-d3e7-edc2998b77c6", "Oscillation damping", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/SignalAsymmetry
      
		/// <summary>
		/// Builds the attributes for the signal asymmetry dialog. The label key is SignalAsymmetry
		/// with the text "Signal asymmetry".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_330713_330603_1_Attrs()
		{
			// Dialog-view style and the Maintenance level, matching the oscillation menus above
			// it.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_330713_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "d4d5c5eb-d3fc-c4f8-d6bc-a893a681af6e", "Signal asymmetry", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/ExecutionTimes
      
		/// <summary>
		/// Builds the attributes for the execution times dialog. The label key is the singular
		/// ExecutionTime, while the method and item-list type use ExecutionTimes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_330716_330603_1_Attrs()
		{
			// This is the only dialog-view menu here that requires the Service user level instead
			// of Maintenance. PortStatus is the only list-view menu at that level.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimes_330716_330603_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "f5c6a8ee-eeea-f3d9-85aa-b49721266a7c", "Execution time", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/ArbitraryUnitsPage
      
		/// <summary>
		/// Builds the attributes for the menu named ArbitraryUnitsPage. Its label key is
		/// UserSpecificUnits with the text "User specific units", so the displayed name differs
		/// from the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_331044_330733_1_Attrs()
		{
			// List-view style with the Maintenance level, and entries from
			// Online_ArbitraryUnitsPage_331044_330733_1_MenuItemsList.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_331044_330733_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "22091a47-e9f5-f6af-cfd6-d9c1908e9cbb", "User specific units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/CalculatedValuesPage
      
		/// <summary>
		/// Builds the attributes for the menu named CalculatedValuesPage. Its label is the narrower
		/// key CorrectedVolumeFlowCalc with the text "Corrected volume flow calculation".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_330798_330670_1_Attrs()
		{
			// List-view style and the Maintenance level. The access mode is ValidAndVisibleOnMenu,
			// as it is in every method here.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_330798_330670_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "1f04f9fb-1438-655b-2723-3142bbb68cd1", "Corrected volume flow calculation", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/ReferenceValuesPage
      
		/// <summary>
		/// Builds the attributes for the reference values page: list-view style, the Maintenance
		/// level, and the label key ReferenceValues.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_330799_330669_1_Attrs()
		{
			// The label text is "Reference values " with a trailing space, and it is passed
			// exactly as written.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_330799_330669_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "1df3f3d0-cbf6-dce4-c0e1-d9c5b77990d8", "Reference values ", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/DensityAdjustmentSelection
      
		/// <summary>
		/// Builds the attributes for the density adjustment selection page. It uses list-view style
		/// and the Calibration user level, which only this method and the current-output page
		/// require.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_333870_333542_1_Attrs()
		{
			// The label key is DensityAdjustment, without the Selection part of the method name.
			// The entries come from
			// Online_DensityAdjustmentSelection_333870_333542_1_MenuItemsList.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_333870_333542_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "2d400b49-1e39-251b-0e19-2523d2bae125", "Density adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Calibration, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
		#region class attributes for Menu:Online/ZeroPointAdjustmentSelection
      
		/// <summary>
		/// Builds the attributes for the zero point adjustment selection page. It is the only menu
		/// here that requires the Specialist user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_333869_333541_1_Attrs()
		{
			// List-view style, the label key ZeroPointAdjustment with the text "Zero point
			// adjustment", and the Specialist level checked together with
			// _String_Parameters_LocalUserLevel like every other menu.
			return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListViewMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValidAndVisibleOnMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_333869_333541_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "4f2c0b4d-5465-f818-0933-1a231df24683", "Zero point adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
				});
		}
		#endregion
	}//end partial class
}//end package
