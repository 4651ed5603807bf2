using System.Drawing;
using System.ComponentModel;
using ZenbeFen.Components.CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.UI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
using EDD_DM = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Online.Commands;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Online.PrintUtilities;
using CoDIA.BasicDataTypes.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Services.ParameterAccessServices;
using CoDIA.Services.ParameterAccessServices.Interfaces;
using CoDIA.Services.ElementOrchestrationServices.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	/// <summary>Menu item list for menu 'SIL parameter change'.</summary>
	internal class Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			// Fixed size of 31 must equal the highest index written below plus one; adding a row
			// without growing the array throws IndexOutOfRangeException, and shrinking it leaves
			// trailing null entries.
			MenuListItem[] menuItemsList = new MenuListItem[31];
			menuItemsList[0] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"ActualValue",// ID
					"f0fbc5fe-392b-f1f7-9095-9cbe91b5c3bb",// Context
					"Actual value",// Value
					"SIL parameter change"// Description
					),
				new Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
			// The six actual values are shown read-only, and their order must match the locked
			// values in the second column and the status rows in the third so that each table row
			// compares the same parameter.
			menuItemsList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "SB_DistanceHysteresis_1");
			menuItemsList[2] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "LE_ErrorMode_1");
			menuItemsList[3] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "SB_SimulationDistanceOn_1");
			menuItemsList[4] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "SPV_SimulationEvent_1");
			menuItemsList[5] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "SPV_SimulationFailsafeMode_1");
			menuItemsList[6] = new ParameterMenuListItem(0, MenuListItemAttribute.ValueOnly, "LE_SimulatMode_1");
			// Each column break starts a new column, so the headers and parameter groups lay out
			// side by side as a table: actual value, value after lock, status, note.
			menuItemsList[7] = new ColumnbreakMenuListItem(0);
			menuItemsList[8] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"ValueAfterSILLock",// ID
					"f4af07ee-4c24-eeb2-fc05-002aa6b3bbbb",// Context
					"Value after lock",// Value
					"SIL parameter change"// Description
					),
				new Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
			// These locked values keep the same order as the actual values above; insert or remove
			// a parameter in all three columns together.
			menuItemsList[9] = new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local");
			menuItemsList[10] = new ParameterMenuListItem("SILLockErrorMode_1_Local");
			menuItemsList[11] = new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local");
			menuItemsList[12] = new ParameterMenuListItem("SILLockSimulationEvent_1_Local");
			menuItemsList[13] = new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local");
			menuItemsList[14] = new ParameterMenuListItem("SILLockSimulatMode_1_Local");
			menuItemsList[15] = new ColumnbreakMenuListItem(0);
			menuItemsList[16] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"ActualStatus",// ID
					"f0fbc5fb-4c20-f008-0495-9cbe91b5c3bb",// Context
					"Actual status",// Value
					"SIL parameter change"// Description
					),
				new Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
			// Status entries are drawn with a system image rather than plain text, so the
			// comparison result per parameter reads as an icon; order again matches the two
			// columns before it.
			menuItemsList[17] = new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[18] = new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[19] = new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[20] = new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[21] = new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[22] = new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.SystemImage);
			menuItemsList[23] = new ColumnbreakMenuListItem(0);
			menuItemsList[24] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"Note",// ID
					"8f8fa588-d7be-7c92-9095-9cbe9ec1c3ab",// Context
					"Note",// Value
					"SIL parameter change"// Description
					),
				new Font(false, false, false, 150, Color.FloralWhite, Color.Gray));
			menuItemsList[25] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"WizardEmptyLine",// ID
					"12301700-5929-8f88-97aa-92d1aa8bcccf",// Context
					" ",// Value
					" "// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemsList[26] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"SILParameterChange_OH",// ID
					"ee6c5974-16fb-fec1-b46e-9aab7291bfe2",// Context
					"These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.",// Value
					"SIL parameter change"// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemsList[27] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"WizardEmptyLine",// ID
					"12301700-5929-8f88-97aa-92d1aa8bcccf",// Context
					" ",// Value
					" "// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Several blank rows push the print button down, below the note text.
			menuItemsList[28] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"WizardEmptyLine",// ID
					"12301700-5929-8f88-97aa-92d1aa8bcccf",// Context
					" ",// Value
					" "// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			menuItemsList[29] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"WizardEmptyLine",// ID
					"12301700-5929-8f88-97aa-92d1aa8bcccf",// Context
					" ",// Value
					" "// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Adds a button which brings you directly to the Print Utility of this ctrl-list.
			menuItemsList[30] = new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Event logbook'.</summary>
	internal class Online_EventLogBookPage_1779953265_1868820761_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[3];
			menuItemsList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
			menuItemsList[1] = new ColumnbreakMenuListItem(0);
			// The inline image sits in the second column, to the right of the filter parameter,
			// because of the column break before it.
			menuItemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EventLogBookPage_1779953265_1868820761_1_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Sensor diagnostic'.</summary>
	internal class Online_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5];
			// Test start, its result and signal noise are shown together in the first column, with
			// the page image after the break.
			menuItemsList[0] = new ParameterMenuListItem("SB_AnalogPathTestStart_1");
			menuItemsList[1] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
			menuItemsList[2] = new ParameterMenuListItem("SB_SignalNoise_1");
			menuItemsList[3] = new ColumnbreakMenuListItem(0);
			menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SensorDiagnosticPage2_1783910545_1413160605_1_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Pulse/frequency output'.</summary>
	internal class Online_PulseFrequencyStatusOutput_1798257422_702931765_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// This page holds only a link to a sub-menu, so opening it leads straight on to that
			// page.
			menuItemsList[0] = new MenuMenuListItem("Online_StatusOutputPage_398888518_1798257422_1");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Output channel X'.</summary>
	internal class Online_DigitalInput_X_Page_1807046164_727178095_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5];
			// The four 'Output channel X' lists differ only in the trailing channel suffix 1 to 4
			// of every reference; keep that suffix consistent inside each list, including the
			// linked 'Out' record and the image reference.
			menuItemsList[0] = new ParameterMenuListItem("DIPA_Channel_1");
			// Links to the 'Out' record list with the same channel suffix, which shows the digital
			// value and status of this channel.
			menuItemsList[1] = new MenuMenuListItem("Online_Record_Out_223843612_1807046164_1");
			menuItemsList[2] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
			menuItemsList[3] = new ColumnbreakMenuListItem(0);
			menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_1_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Out'.</summary>
	internal class Online_Record_Out_223843612_1807046164_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[2];
			// Value and status of one channel; the suffix must match the 'Output channel X' list
			// that links here.
			menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
			menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Output channel X'.</summary>
	internal class Online_DigitalInput_X_Page_1807046164_727178095_2_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_Channel_2");
			menuItemsList[1] = new MenuMenuListItem("Online_Record_Out_223843612_1807046164_2");
			menuItemsList[2] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
			menuItemsList[3] = new ColumnbreakMenuListItem(0);
			menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_2_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Out'.</summary>
	internal class Online_Record_Out_223843612_1807046164_2_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
			menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_2");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Output channel X'.</summary>
	internal class Online_DigitalInput_X_Page_1807046164_727178095_3_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_Channel_3");
			menuItemsList[1] = new MenuMenuListItem("Online_Record_Out_223843612_1807046164_3");
			menuItemsList[2] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3");
			menuItemsList[3] = new ColumnbreakMenuListItem(0);
			menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_3_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Out'.</summary>
	internal class Online_Record_Out_223843612_1807046164_3_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_3");
			menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_3");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Output channel X'.</summary>
	internal class Online_DigitalInput_X_Page_1807046164_727178095_4_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_Channel_4");
			menuItemsList[1] = new MenuMenuListItem("Online_Record_Out_223843612_1807046164_4");
			menuItemsList[2] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4");
			menuItemsList[3] = new ColumnbreakMenuListItem(0);
			menuItemsList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalInput_X_Page_1807046164_727178095_4_Image"), false);
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Out'.</summary>
	internal class Online_Record_Out_223843612_1807046164_4_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem("DIPA_OutValueDigital_4");
			menuItemsList[1] = new ParameterMenuListItem("DIPA_OutStatus_4");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Debug'.</summary>
	internal class Online_DebugPage_1817857630_1625139106_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[4];
			// Index and sub-index select which value the short name and value rows below show, so
			// they come first.
			menuItemsList[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
			menuItemsList[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
			menuItemsList[2] = new ParameterMenuListItem("SB_DebugShortName_1");
			menuItemsList[3] = new ParameterMenuListItem("SB_DebugValue_1");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Diagnostic list'.</summary>
	internal class Online_DiagnosticList_1819780194_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// Only a link to the diagnostic list page.
			menuItemsList[0] = new MenuMenuListItem("Online_PageDiagnosticList_1204249411_1819780194_1");
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Min/Max values'.</summary>
	internal class Online_MinMaxValuesPage2_1826917783_181881717_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			// Twelve entries: seven parameter rows, the image between two column breaks, then the
			// heading and help text in a third column.
			MenuListItem[] menuItemsList = new MenuListItem[12];
			// Value and time stamp rows come in pairs, maximum then minimum; keep each value next
			// to its time stamp string.
			menuItemsList[0] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
			menuItemsList[1] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
			menuItemsList[2] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
			menuItemsList[3] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
			menuItemsList[4] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
			menuItemsList[5] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
			// The reset parameter is listed here and is also named by the two text rows after the
			// image, which refer to it as "Parameters.LE_ResetDragInd_1"; renaming it requires
			// changing all three places.
			menuItemsList[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
			menuItemsList[7] = new ColumnbreakMenuListItem(0);
			menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MinMaxValuesPage2_1826917783_181881717_1_Image"), false);
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			// Bold heading tied to the reset parameter through the string array, so the text
			// belongs with that control; the Font flags here differ from the plain help text below
			// only in the first and third arguments.
			menuItemsList[10] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"ResetMinMaxX",// ID
					"4a3e6966-9c1e-dfc3-00e3-03382a2c0f0f",// Context
					"Reset min./max.",// Value
					"Wizard help text"// Description
					),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] { "Parameters.LE_ResetDragInd_1" });
			// Help text bound to the same reset parameter as the heading above, with a plain font.
			menuItemsList[11] = new StringMenuListItem(0,
				new LocalizedString(
					"DeviceModelResources",// resourceSetRef
					"ResetMinMaxValues_OH",// ID
					"70d1ebaf-f0fe-a2bc-d2c6-bfc49e789088",// Context
					"Resets the drag indicator of the selected process variable.",// Value
					"Wizard help text"// Description
					),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] { "Parameters.LE_ResetDragInd_1" });
			return menuItemsList;
		}
	}

	/// <summary>Menu item list for menu 'Trend'.</summary>
	internal class Online_Trend_1832543119_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>Gets the menu item list.</summary>
		/// <returns>Returns the menu item list.</returns>
		public MenuListItem[] GetList() {
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// Only a link to the trend page.
			menuItemsList[0] = new MenuMenuListItem("Online_TrendPage_248879752_1832543119_1");
			return menuItemsList;
		}
	}

}
