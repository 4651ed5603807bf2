/*
 * Builds the fixed set of decorator attributes for each online menu of this HART session
 * container: a menu constraint marker, a display style, read-write access, the type that lists the
 * menu's items, a resource-based label and a user-level validity rule. Each static method
 * allocates and fills a new six-element array on every call, so no two callers share an array and
 * no method keeps state between calls. The only outside value any method reads is the static
 * _String_Parameters_LocalUserLevel member, which is passed into each validity attribute as it
 * stands when the method runs. The methods don't call one another and can run in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	#region Datasets

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Online_SimulationPage2

		/// <summary>
		/// Returns a new attribute set for the "Simulation 2" page: Simple style, items from its
		/// own MenuItemsList type, level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
		{
			// The length 6 must match the six assignments below. A larger array would leave null
			// slots at the end, and a smaller one would throw IndexOutOfRangeException at the
			// first index past its end.
			DataObjectDecoratorAttributeBase[] simulationPage2_1Attrs = new DataObjectDecoratorAttributeBase[6];
			// Every method in this file uses the same slot layout: 0 is this constraint marker, 1
			// the style, 2 the access, 3 the item list type, 4 the label and 5 the user-level
			// rule. A consumer that reads by index sees the same kind of attribute in each slot
			// whatever the menu.
			simulationPage2_1Attrs[0] = new EDDMenuConstraintAttribute();
			// This menu uses Simple. The Output values, Web server, Diagnostic handling, Measured
			// values and Event logbook menus use Advanced, and every other menu in this file uses
			// Simple.
			simulationPage2_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			// ReadWrite is the access value in every method here.
			simulationPage2_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The item list is passed as a Type, not an instance, so the attribute only points at
			// the class. Each menu names its own list type. In the _1 and _2 pairs further down,
			// this is the only slot whose argument differs.
			simulationPage2_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_343566690_396879129_1_MenuItemsList));
			// The arguments are, in order: "DeviceModelResources" (the same in every method), the
			// resource key, an identifier string, the display text "Simulation 2" and a
			// description string. This menu's description, "Tooling Page #103.1", differs from the
			// placeholder most menus pass.
			simulationPage2_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "a9bbded3-f705-cca2-bcc3-aaa9a97990a5", "Simulation 2", "Tooling Page #103.1");
			// The level argument 1 is paired with the static _String_Parameters_LocalUserLevel
			// member. Online_SensSettingsPage passes 4 and Online_SimulationExpertPage4 passes 2.
			// Every other menu here passes 1.
			simulationPage2_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The caller gets the only reference to this fresh array, so changing its slots has no
			// effect on what later calls return.
			return simulationPage2_1Attrs;
		}

		#endregion Online_SimulationPage2

		#region Online_OutputValues

		/// <summary>
		/// Builds the "Output values" menu set. It is one of the five Advanced-style menus and
		/// otherwise has the same layout and level as the Simulation 2 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] outputValues_1Attrs = new DataObjectDecoratorAttributeBase[6];
			outputValues_1Attrs[0] = new EDDMenuConstraintAttribute();
			outputValues_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Advanced);
			outputValues_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			outputValues_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));
			// Between most menus, only the key, the identifier string and the display text change.
			// "no description available" is the description for every menu except Simulation 2 and
			// Display 1.
			outputValues_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cecefb0a-1105-9792-92b8-bda7332a3b5a", "Output values", "no description available");
			outputValues_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return outputValues_1Attrs;
		}

		#endregion Online_OutputValues

		#region Online_EmptyPipeDetPage

		/// <summary>
		/// Builds the "Empty pipe detection" page set: Simple style, ReadWrite access, level
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] emptyPipeDetPage_1Attrs = new DataObjectDecoratorAttributeBase[6];
			emptyPipeDetPage_1Attrs[0] = new EDDMenuConstraintAttribute();
			emptyPipeDetPage_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			emptyPipeDetPage_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			emptyPipeDetPage_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			emptyPipeDetPage_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1c0d005e-565c-c3df-dabd-a6ac9b7281dc", "Empty pipe detection", "no description available");
			emptyPipeDetPage_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return emptyPipeDetPage_1Attrs;
		}

		#endregion Online_EmptyPipeDetPage

		#region Online_CurrentOutputXSelection

		/// <summary>
		/// The label key here is CurrentOutputXY, while the display text is just "Current output".
		/// Key and text are separate arguments and need not match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] currentOutputXY_1Attrs = new DataObjectDecoratorAttributeBase[6];
			currentOutputXY_1Attrs[0] = new EDDMenuConstraintAttribute();
			currentOutputXY_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			currentOutputXY_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			currentOutputXY_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
			currentOutputXY_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "22283122-4a51-ec02-0e07-05cbb7c1e623", "Current output", "no description available");
			currentOutputXY_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return currentOutputXY_1Attrs;
		}

		#endregion Online_CurrentOutputXSelection

		#region Online_CDIEthernetConfig1or2Deco

		/// <summary>
		/// The method, its region and its item list type carry the CDIEthernetConfig name, but the
		/// label attached reads "Web server" under key WebServer. What a user sees comes from slot
		/// 4, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] webServer_1Attrs = new DataObjectDecoratorAttributeBase[6];
			webServer_1Attrs[0] = new EDDMenuConstraintAttribute();
			// Advanced style, like the Output values set.
			webServer_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Advanced);
			webServer_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			webServer_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
			webServer_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b4b9afdb-a4fe-b7cf-c7c6-a7837c8ba368", "Web server", "no description available");
			webServer_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return webServer_1Attrs;
		}

		#endregion Online_CDIEthernetConfig1or2Deco

		#region Online_EventHandling

		/// <summary>
		/// The method is named for event handling, but its label is "Diagnostic handling" under key
		/// DiagnosticHandling. It uses Advanced style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] diagnosticHandling_1Attrs = new DataObjectDecoratorAttributeBase[6];
			diagnosticHandling_1Attrs[0] = new EDDMenuConstraintAttribute();
			diagnosticHandling_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Advanced);
			diagnosticHandling_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			diagnosticHandling_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
			diagnosticHandling_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1c40306a-fcfe-bfa4-a2b7-b29179887fc8", "Diagnostic handling", "no description available");
			diagnosticHandling_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return diagnosticHandling_1Attrs;
		}

		#endregion Online_EventHandling

		#region Online_SensSettingsPage

		/// <summary>
		/// Builds the Settings page set for Online_SensSettingsPage. It is the only menu in this
		/// file whose level argument is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] settings_1Attrs = new DataObjectDecoratorAttributeBase[6];
			settings_1Attrs[0] = new EDDMenuConstraintAttribute();
			settings_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			settings_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			settings_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
			// The key "Settings" is also used by both Online_PFSOutputPageExpert sets, but the
			// identifier string here differs from theirs. The same key can therefore appear with
			// more than one identifier.
			settings_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b6b2b3f6-f3e5-c7df-cae9-9cab3905337b", "Settings", "no description available");
			// The argument 4 is the only thing that separates this validity rule from the level-1
			// menus, since all of them pass the same _String_Parameters_LocalUserLevel member.
			settings_1Attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return settings_1Attrs;
		}

		#endregion Online_SensSettingsPage

		#region Online_LowFlowCutoffPage

		/// <summary>
		/// Builds the "Low flow cut off" page set: Simple style, level argument 1, key
		/// LowFlowCutoff.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] lowFlowCutOff_1Attrs = new DataObjectDecoratorAttributeBase[6];
			lowFlowCutOff_1Attrs[0] = new EDDMenuConstraintAttribute();
			lowFlowCutOff_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			lowFlowCutOff_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			lowFlowCutOff_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			lowFlowCutOff_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e927b6d6-f2e2-b1dc-a9e6-dcbe4c95b1ec", "Low flow cut off", "no description available");
			lowFlowCutOff_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return lowFlowCutOff_1Attrs;
		}

		#endregion Online_LowFlowCutoffPage

		#region Online_SimulationPage1

		/// <summary>
		/// Builds the same pattern as Simulation 2, with its own item list type, key SimulationX_1
		/// and display text "Simulation 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] simulationPage1_1Attrs = new DataObjectDecoratorAttributeBase[6];
			simulationPage1_1Attrs[0] = new EDDMenuConstraintAttribute();
			simulationPage1_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			simulationPage1_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			simulationPage1_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
			// Unlike Simulation 2, this page passes the placeholder description, so the two
			// simulation pages differ in slot 4 as well as in slot 3.
			simulationPage1_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "a9bbded3-f705-cca1-bcc3-aaa9a97990a4", "Simulation 1", "no description available");
			simulationPage1_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return simulationPage1_1Attrs;
		}

		#endregion Online_SimulationPage1

		#region Online_MeasuredValuesExpert

		/// <summary>
		/// Builds the "Measured values" set for the expert menu in Advanced style. Its label key is
		/// MeasuredValueX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] measuredValueX_1Attrs = new DataObjectDecoratorAttributeBase[6];
			measuredValueX_1Attrs[0] = new EDDMenuConstraintAttribute();
			measuredValueX_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Advanced);
			measuredValueX_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			measuredValueX_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
			measuredValueX_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "09f70c40-4834-f47b-d3d3-cecbe8c7acd0", "Measured values", "no description available");
			measuredValueX_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return measuredValueX_1Attrs;
		}

		#endregion Online_MeasuredValuesExpert

		#region Online_Output3Page

		/// <summary>
		/// Builds the "Output 3" page set under key OutputX_3: Simple style, level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output3Page_474913238_359665482_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] outputX_31Attrs = new DataObjectDecoratorAttributeBase[6];
			outputX_31Attrs[0] = new EDDMenuConstraintAttribute();
			outputX_31Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			outputX_31Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			outputX_31Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_474913238_359665482_1_MenuItemsList));
			outputX_31Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d3e8e80b-01bb-8670-324e-493f36256a50", "Output 3", "no description available");
			outputX_31Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return outputX_31Attrs;
		}

		#endregion Online_Output3Page

		#region Online_PFSOutputPageExpert

		/// <summary>
		/// This is the first of two Online_PFSOutputPageExpert sets. The _1 and _2 methods build
		/// arrays that match in every slot except 3, which names the _1 or _2 item list type. Both
		/// therefore show the same "Settings" label with the same identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] settings_1Attrs = new DataObjectDecoratorAttributeBase[6];
			settings_1Attrs[0] = new EDDMenuConstraintAttribute();
			settings_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			settings_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			settings_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
			// The identifier string is shared with the _2 method below. Changing the label here
			// without changing it there would make the two variants show different text.
			settings_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b5be94c6-cbcd-67db-bfe3-cbd2a592a4ea", "Settings", "no description available");
			settings_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return settings_1Attrs;
		}

		/// <summary>
		/// Builds the second Online_PFSOutputPageExpert set. Its style, access, label and level
		/// currently match the _1 method, so an edit to one of these belongs in both methods if the
		/// variants are to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] settings_1Attrs = new DataObjectDecoratorAttributeBase[6];
			settings_1Attrs[0] = new EDDMenuConstraintAttribute();
			settings_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			settings_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Only this item list type differs from the _1 set.
			settings_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList));
			settings_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b5be94c6-cbcd-67db-bfe3-cbd2a592a4ea", "Settings", "no description available");
			settings_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return settings_1Attrs;
		}

		#endregion Online_PFSOutputPageExpert

		#region Online_PFSOutputSelection

		/// <summary>
		/// This is the first of two Online_PFSOutputSelection sets. Like the PFSOutputPageExpert
		/// pair, the _1 and _2 arrays differ only in the item list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] pFSOutput_1Attrs = new DataObjectDecoratorAttributeBase[6];
			pFSOutput_1Attrs[0] = new EDDMenuConstraintAttribute();
			pFSOutput_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			pFSOutput_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			pFSOutput_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
			// The label is key PulseFrequencySwitchOutput with display text
			// "Pulse-Frequency-Switch output". It is repeated unchanged in the _2 method.
			pFSOutput_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9245f", "Pulse-Frequency-Switch output", "no description available");
			pFSOutput_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return pFSOutput_1Attrs;
		}

		/// <summary>
		/// Builds the second Online_PFSOutputSelection set. It is identical to the _1 set apart
		/// from the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] pFSOutput_1Attrs = new DataObjectDecoratorAttributeBase[6];
			pFSOutput_1Attrs[0] = new EDDMenuConstraintAttribute();
			pFSOutput_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			pFSOutput_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The _2 item list type is the only difference from the _1 set.
			pFSOutput_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_2_MenuItemsList));
			pFSOutput_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "1f290147-256c-0f62-3564-0805f6f9245f", "Pulse-Frequency-Switch output", "no description available");
			pFSOutput_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return pFSOutput_1Attrs;
		}

		#endregion Online_PFSOutputSelection

		#region Online_EventLogBook

		/// <summary>
		/// Builds the "Event logbook" set. It is the last of the five Advanced-style menus in this
		/// file and uses level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] eventLogbook_1Attrs = new DataObjectDecoratorAttributeBase[6];
			eventLogbook_1Attrs[0] = new EDDMenuConstraintAttribute();
			eventLogbook_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Advanced);
			eventLogbook_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			eventLogbook_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
			eventLogbook_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "bacbe50e-0ddb-99a1-90b0-bb9f2c2a1a9c", "Event logbook", "no description available");
			eventLogbook_1Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return eventLogbook_1Attrs;
		}

		#endregion Online_EventLogBook

		#region Online_SimulationExpertPage4

		/// <summary>
		/// Builds the set for the page labelled "Simulation 1-1" under key SimulationX_11. Its
		/// local array is named after simulation page 1, but the label, not the variable name,
		/// decides what is shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] simulationPage1_1Attrs = new DataObjectDecoratorAttributeBase[6];
			simulationPage1_1Attrs[0] = new EDDMenuConstraintAttribute();
			simulationPage1_1Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			simulationPage1_1Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			simulationPage1_1Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList));
			simulationPage1_1Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "1d1d2816-3631-bfdb-a9cb-bcd4d593c3d4", "Simulation 1-1", "no description available");
			// The argument 2 makes this the only menu here between the level-1 menus and the
			// level-4 Settings page.
			simulationPage1_1Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return simulationPage1_1Attrs;
		}

		#endregion Online_SimulationExpertPage4

		#region Online_Display_1

		/// <summary>
		/// Builds the "Display 1" page set under key DisplayX_1: Simple style, level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] displayX_11Attrs = new DataObjectDecoratorAttributeBase[6];
			displayX_11Attrs[0] = new EDDMenuConstraintAttribute();
			displayX_11Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
			displayX_11Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			displayX_11Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
			// This is one of two descriptions that is a "Tooling Page" string instead of the
			// placeholder. The other is on Simulation 2.
			displayX_11Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e0b4dcc2-d8b8-836e-2d3d-3f3a34493cb0", "Display 1", "Tooling Page #28.1");
			displayX_11Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return displayX_11Attrs;
		}

		#endregion Online_Display_1
	}
	#endregion Datasets
}
