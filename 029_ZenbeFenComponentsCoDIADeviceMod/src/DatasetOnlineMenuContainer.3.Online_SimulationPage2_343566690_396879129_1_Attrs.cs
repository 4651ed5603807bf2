/*
 * Builds the decorator attribute sets for eighteen menus of the online session class, each in its
 * own private static method that returns a new array on every call. Every array has the same six
 * entries in the same order: a menu constraint, a constant menu style, Read_Write access, a value
 * list that names the menu's own items-list type, a constant label, and a user-level validity rule
 * tied to _String_Parameters_LocalUserLevel. The methods share no state and can be called in any
 * order. Only the style, items-list type, label arguments and user-level number differ between
 * them.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;


using CoDIA.Services.ApplicationServices;
using CoDIA.Services.Communication.Device;
using CoDIA.Services.Communication.Device.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Options;
using CoDIA.Infrastructure.Assertions;
using CoDIA.Infrastructure.Communications;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Requests;
using CoDIA.Extension.Frameworks.EDDDataObjects.Results;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.SubordinateDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Comm;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ApplicationLayers.Requests;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Comm.Data;
using CoDIA.Extension.EDDDataTypes.StandardPrefab;
using CoDIA.Extension.DataTypes.CodingContext;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes the Simulation 2 menu as a CommandSection with user level 1. It is one of only
		/// two labels here whose last text is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
		{
			// A new array is built on each call, so a caller that changes an entry does not affect
			// later calls. The items-list type is passed as a Type object, not as an instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f705-cca2-bcc3-aaa9a9798fa5", "Simulation 2", "Tooling Page #103.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Output values menu. It uses the Sample style rather than CommandSection,
		/// and this is the only field that separates it from the CommandSection menus in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			// The label key "OutputValue" and its identifier string belong only to this menu here.
			// Changing the text argument changes what is shown, not which resource entry is looked
			// up by key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9792-92b8-bda7332a3a5a", "Output values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Empty pipe detection page as a CommandSection. The same label key
		/// "EmptyPipeDetection" is also used by Online_EmptyPipeDetectionSelection, but with a
		/// different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			// The value-list type names this page's own items list. Sharing a label with another
			// menu does not make them share items, because each menu points to its own items-list
			// type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c3df-dabd-a6ac9b7280dc", "Empty pipe detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Current output selection menu as a CommandSection visible from user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			// The label key here is "CurrentOutputXY". The display text "Current output" is the
			// fourth constructor argument, so renaming it leaves the key untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ec02-0e07-05cbb7c1e523", "Current output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Web server menu under a method name that reads CDIEthernetConfig. The
		/// label key "WebServer" comes from the arguments, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
			// Uses the Sample style with Read_Write access, the same combination as the other
			// Sample menus in this set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "b4b9afdb-a4fe-b7cf-c7c6-a7837c8ba268", "Web server", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Diagnostic handling menu, whose method is named EventHandling. The label
		/// key is "DiagnosticHandling".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			// The Sample style and user level 1 match the event logbook menu defined further down.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bfa4-a2b7-b29179887ec8", "Diagnostic handling", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Settings page. It is the only menu here whose user-level validity takes 4
		/// instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
		{
			// If you change the 4 in the last entry, only this menu's validity changes. Every
			// other method passes its own literal value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c7df-cae9-9cab3905327b", "Settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Low flow cut off page as a CommandSection visible from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// The label key "LowFlowCutoff" and the display text "Low flow cut off" are written
			// differently. Only the key is the resource lookup argument, so the difference in
			// spacing does not matter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-b1dc-a9e6-dcbe4c95b0ec", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Simulation 1 page. It mirrors Simulation 2 in style, access and user level
		/// but uses its own items-list type, label key "SimulationX_1" and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// The identifier strings of Simulation 1 and Simulation 2 are separate literals.
			// Editing one does not update the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-cca1-bcc3-aaa9a9798fa4", "Simulation 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Measured values menu of the method named MeasuredValuesExpert, with the
		/// Sample style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			// The label key "MeasuredValueX" is the resource lookup argument, and "Measured
			// values" is the literal text passed next to it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f47b-d3d3-cecbe8c7abd0", "Measured values", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Output 3 page as a CommandSection with label key "OutputX_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output3Page_474913238_359665482_1_Attrs()
		{
			// The items list is Online_Output3Page_474913238_359665482_1_MenuItemsList. A menu
			// renders the entries of the items-list type its value-list attribute names, so
			// pointing at another list would show that list's entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_474913238_359665482_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d3e8e80b-01bb-8670-324e-493f36256950", "Output 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the first of two Pulse-Frequency-Switch output menus. Apart from the items-list
		/// type, its entries are identical to variant _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			// The label key "PulseFrequencySwitchOutput" and the identifier string are the same as
			// in variant _2. The two menus differ only through the value-list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9235f", "Pulse-Frequency-Switch output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the second Pulse-Frequency-Switch output menu. It keeps every label argument of
		/// variant _1 but points to the items list ending in _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
		{
			// Keep the label arguments of _1 and _2 in step when you edit them, because the two
			// methods repeat the same literals rather than sharing them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9235f", "Pulse-Frequency-Switch output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Event logbook menu, with the Sample style and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			// The label key "EventLogbook" differs in letter case from the method name
			// EventLogBook. Only the string argument is used as the key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-99a1-90b0-bb9f2c2a199c", "Event logbook", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Simulation 4 page. It is the only menu here whose user-level validity
		/// takes 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
		{
			// This CommandSection otherwise matches the other simulation pages. Its label key is
			// "SimulationX_4".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1d1d2816-3631-c2aa-a9cb-bcd4d593c2d4", "Simulation 4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Display 1 page as a CommandSection. Like Simulation 2, its last label
		/// argument is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			// The label key "DisplayX_1" follows the same X-and-index pattern as the simulation
			// and output keys.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandSection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-836e-2d3d-3f3a34493bb0", "Display 1", "Tooling Page #28.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Empty pipe detection selection menu with the Sample style. It shares the
		/// display text and label key with the CommandSection page named EmptyPipeDetPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			// The two empty pipe menus show the same text but differ in style and items-list type,
			// so users see two menus with the same name that behave differently.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "a7bd3578-7a17-ef1b-fbf5-1203fd00ef63", "Empty pipe detection", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Configuration menu of the method named HARTConfig, with the Sample style
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
		{
			// The label key "Configuration" is generic. Like every label here, it is looked up
			// together with the first argument "DeviceModelResources".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sample),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e2e2e1f6-dad7-89aa-9eb9-8521192048ab", "Configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
