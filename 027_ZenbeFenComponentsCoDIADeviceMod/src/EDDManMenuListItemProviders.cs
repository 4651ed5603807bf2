/*
 * Supplies fixed item lists for offline device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList method builds a new MenuListItem array in display
 * order. An entry can be a parameter named by string, a submenu named by string, a column break, a
 * read-only image found by a reference name, or a localized text row tied to a "Parameters." path.
 * No class holds fields, and every GetList call returns a freshly allocated array. Callers can
 * therefore keep or change a returned array without affecting other lists or later calls.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Battery;
using CoDIA.Extension.EDDDataTypes.CalendarAppearances;
using CoDIA.Extension.EDDDataTypes.ComponentStatus;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.CoreDisplay;
using CoDIA.Extension.EDDDataTypes.CoreOperatingState;
using CoDIA.Extension.EDDDataTypes.CommunicationPowered;
using CoDIA.Extension.EDDDataTypes.DataSecurity;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HistogramDataHold;
using CoDIA.Extension.EDDDataTypes.LineMarkerDefinition;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Numeric;
using CoDIA.Extension.EDDDataTypes.ParameterMemory;
using CoDIA.Extension.EDDDataTypes.ParseFilterSettings;
using CoDIA.Extension.EDDDataTypes.PowerSource;
using CoDIA.Extension.EDDDataTypes.PressureReference;
using CoDIA.Extension.EDDDataTypes.PressureTapDesign;
using CoDIA.Extension.EDDDataTypes.PushButton;
using CoDIA.Extension.EDDDataTypes.QuickMenuSetup;
using CoDIA.Extension.EDDDataTypes.RadarRFRelease;
using CoDIA.Extension.EDDDataTypes.LinkSettings;
using CoDIA.Extension.EDDDataTypes.ListOptions;
using CoDIA.Extension.EDDDataTypes.Operator;
using CoDIA.Extension.EDDDataTypes.ReferenceDimensions;
using CoDIA.Extension.EDDDataTypes.RemoteButton;
using CoDIA.Extension.EDDDataTypes.StatusCorrectionDisplayTypes;
using CoDIA.Extension.EDDDataTypes.SuccessPrintOptions;
using CoDIA.Extension.EDDDataTypes.TotalizerStatus;
using CoDIA.Extension.EDDDataTypes.Unit.ShortUnits;
using CoDIA.Extension.EDDDataTypes.Unit.SystemOfUnits;
using CoDIA.Extension.EDDDataTypes.VolumeflowDisplayTypes;
using CoDIA.Extension.EDDDataTypes.WriteProtectionKinds;
using CoDIA.Extension.Frameworks.DataObjects.DataConnection;
using CoDIA.Extension.Frameworks.DataObjects.DataConnection.ConnectionObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDInitialDataSet;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethod;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableList.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDWaoService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDWaoService.Masks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableList.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectServiceProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectNavigationProvider;
using CoDIA.Extension.Frameworks.VariableRelations.DataObjects;
using CoDIA.Extension.Frameworks.VariableRelations.DataObjects.EvaluationTables;
using CoDIA.Extension.Frameworks.VariableRelations.DataObjects.Settings;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Communication.Scripting;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ManualCode;
using CoDIA.Services.Communication.Requests;
using ZenbeFen.Associations.Services.Documentation.MainWindow.Artifacts;
using ZenbeFen.Services.Communication.Protocols.Hart.ApplicationLayer.CommandDefinitions.BurstModeCommands;
using ZenbeFen.Services.Communication.Protocols.Hart.ApplicationLayer.CommandDefinitions.UniversalCommands;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services.DataManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Holds no state. Its only member returns the nine parameter entries listed for board info, so
	/// building the list has no side effects.
	/// </summary>
	internal class Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "BOA_BoardInfoList"/Board info.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. Indices 0 to 8 give 9
			// slots. Adding an entry without raising the length throws IndexOutOfRangeException.
			// Raising the length without filling the slot leaves a null entry at the end.
			MenuListItem[] menuItems = new MenuListItem[9];
			// SPV_CurrentDateAndTime_1 is also the last parameter of the diagnostics page list.
			// Each list builds its own ParameterMenuListItem for it, so the two lists share no
			// item object.
			menuItems[0] = new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
			menuItems[1] = new ParameterMenuListItem("STDEXT_SystemTemp_1");
			menuItems[2] = new ParameterMenuListItem("STDEXT_WMSwitchStatus_1");
			menuItems[3] = new ParameterMenuListItem("STDEXT_UpdateStatistics_1");
			menuItems[4] = new ParameterMenuListItem("STDEXT_HeapFreeSize_1");
			menuItems[5] = new ParameterMenuListItem("STDEXT_HeapPercentUsed_1");
			menuItems[6] = new ParameterMenuListItem("STDEXT_ScioptaFreeSize_1");
			menuItems[7] = new ParameterMenuListItem("STDEXT_ScioptaPercentUsed_1");
			menuItems[8] = new ParameterMenuListItem("STDEXT_UpdateStatisticsCounter_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Returns a two-entry list. It pairs the displacer move direction with the motor status that
	/// the information list also shows.
	/// </summary>
	internal class Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "SMS_DirectionMenu"/Direction.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two slots, filled at indices 0 and 1. The order of assignment is the order in which
			// the parameters appear.
			MenuListItem[] menuItems = new MenuListItem[2];
			// SMS_MotorStatus_1 also appears in the nine-parameter information list. Both lists
			// refer to it only by name.
			menuItems[0] = new ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
			menuItems[1] = new ParameterMenuListItem("SMS_MotorStatus_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Returns only submenu references and no parameters. Opening this list therefore leads to
	/// seven further menus rather than to values.
	/// </summary>
	internal class Offline_SensorModuleServo_1207641790_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "SensorModuleServoList"/Sensor module servo.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem names another menu by its full string. A renamed target menu
			// must be renamed here too, because nothing links them but the text. Every one of the
			// seven names ends in "_1207641790_1", the same number that opens this class's own
			// numeric part.
			MenuListItem[] menuItems = new MenuListItem[7];
			menuItems[0] = new MenuMenuListItem("Offline_SensorPage_208314441_1207641790_1");
			menuItems[1] = new MenuMenuListItem("Offline_Information_214996490_1207641790_1");
			menuItems[2] = new MenuMenuListItem("Offline_MeasuredValuesServo_1165863260_1207641790_1");
			menuItems[3] = new MenuMenuListItem("Offline_SensorDiag_1541528655_1207641790_1");
			menuItems[4] = new MenuMenuListItem("Offline_SensorConfig_454045803_1207641790_1");
			menuItems[5] = new MenuMenuListItem("Offline_ServoCalibration_1853574293_1207641790_1");
			menuItems[6] = new MenuMenuListItem("Offline_DevelopmentServo_111606028_1207641790_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Holds one submenu reference, so the list it yields always has length one.
	/// </summary>
	internal class Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "TemperatureApplicationList"/Temperature application.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-slot array. Its single entry points to the page menu for the temperature
			// application.
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Offline_TemperatureApplicationPage_1284433605_1210917698_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Returns nine status and measurement parameters. The class name says "Information", but its
	/// summary names the "SMS_MeasuredValuesMenu" list. Go by the entries built below, not by
	/// either name.
	/// </summary>
	internal class Offline_Information_1220406006_214996490_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "SMS_MeasuredValuesMenu"/Measured values.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nine slots, indices 0 to 8. Weights come first, then the gauge, balance, displacer,
			// motor and command statuses, and the temperature last.
			MenuListItem[] menuItems = new MenuListItem[9];
			menuItems[0] = new ParameterMenuListItem("SMS_GrossWeight_1");
			menuItems[1] = new ParameterMenuListItem("SMS_NetWeight_1");
			menuItems[2] = new ParameterMenuListItem("SMS_GaugeStatus_1");
			menuItems[3] = new ParameterMenuListItem("SMS_ActiveGaugeCommand_1");
			menuItems[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
			menuItems[5] = new ParameterMenuListItem("SMS_DisplacerStatus_1");
			menuItems[6] = new ParameterMenuListItem("SMS_MotorStatus_1");
			menuItems[7] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
			menuItems[8] = new ParameterMenuListItem("SMS_Temperature_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Like the temperature application list, it returns a single submenu reference.
	/// </summary>
	internal class Offline_CTSh_1221146054_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "CTSh_List"/CTSh.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-slot array whose only entry names the CTSh page menu.
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Offline_CTShPage_1024635604_1221146054_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Returns four submenu references in a fixed order: two setup pages, then calibration, then
	/// advanced setup.
	/// </summary>
	internal class Offline_Setup_1223569821_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "TGPsetup"/Setup.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Four slots, indices 0 to 3. Reordering the assignments reorders the submenus shown.
			MenuListItem[] menuItems = new MenuListItem[4];
			menuItems[0] = new MenuMenuListItem("Offline_TGPSetupPage1_1538438668_1223569821_1");
			menuItems[1] = new MenuMenuListItem("Offline_TGPSetupPage2_55473164_1223569821_1");
			menuItems[2] = new MenuMenuListItem("Offline_CalibrationX_992269667_1223569821_1");
			menuItems[3] = new MenuMenuListItem("Offline_AdvancedSetup_955145056_1223569821_1");			
			return menuItems;
		}
	}


	/// <summary>
	/// Mixes entry kinds. Two parameters are followed by a column break and then an image, four
	/// entries in all.
	/// </summary>
	internal class Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "SMS_CalibrationMenu"/Calibration.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Four slots: indices 0 and 1 are parameters, 2 is the break and 3 is the image. The
			// same layout, cut to three slots, appears in the offset-weight list.
			MenuListItem[] menuItems = new MenuListItem[4];
			menuItems[0] = new ParameterMenuListItem("SMS_CalMoveDistance_1");
			menuItems[1] = new ParameterMenuListItem("SMS_NetDistance_1");
			// The column break sits between the parameters and the image, so whatever is placed
			// after index 2 falls on the far side of the break.
			menuItems[2] = new ColumnbreakMenuListItem();
			// The image reference is this class name with "Offline_" and "_MenuItemsList" removed
			// and "_Image" appended. Renaming the class does not update this string. The image is
			// marked MenuListItemAttribute.ReadOnly.
			menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetDistance2_1226601918_1449453625_1_Image"), false);
			return menuItems;
		}
	}


	/// <summary>
	/// Has the same shape as the distance list but only one parameter: one parameter, a break, and
	/// an image.
	/// </summary>
	internal class Offline_EnterOffsetWeight_1227765349_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Creates a list out of the parameter "SMS_EnterOffsetWeightMenu"/Enter offset weight.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three slots: the parameter at 0, the break at 1 and the image at 2.
			MenuListItem[] menuItems = new MenuListItem[3];
			menuItems[0] = new ParameterMenuListItem("SMS_OffsetWeight_1");
			menuItems[1] = new ColumnbreakMenuListItem();
			// Built the same way as the distance image. The reference name is this class name
			// without its "Offline_" prefix and "_MenuItemsList" suffix, with "_Image" added.
			menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EnterOffsetWeight_1227765349_1597196885_1_Image"), false);
			return menuItems;
		}
	}




	/// <summary>
	/// Builds the longest list here. Parameters come before a column break, and text rows after it
	/// describe the first six of those parameters.
	/// </summary>
	internal class Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		

		
		/// <summary>
		/// Creates a list out of the parameter SPV_CurrentSysConditionUnion_1/Status and new variables.
		/// </summary>
		public MenuListItem[] GetList()
		{	
			// The count 26 is 7 parameters (0–6), plus 1 column break (7), plus 18 text rows
			// (8–25). The 18 rows are six groups of three, one group for each of the first six
			// parameters in the same order. SPV_CurrentDateAndTime_1 at index 6 has no text group.
			MenuListItem[] menuItems = new MenuListItem[26];
			menuItems[0] =  new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuItems[1] =  new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuItems[2] =  new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			menuItems[3] =  new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuItems[4] =  new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuItems[5] =  new ParameterMenuListItem("SPV_OperationHours_1");
			menuItems[6] =  new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
			menuItems[7] =  new ColumnbreakMenuListItem();        
			// index and indexSub are both set before every text row. Each index literal must equal
			// the next free slot, and indexSub is 0 for every row. Inserting a row means shifting
			// every later index literal and raising the array length.
			int index = 8;
			int indexSub = 0;
			// Each group has three rows: a heading, a help text and a separator. The heading's
			// Font has its first and third flags true, while the other two rows have all flags
			// false. The last argument is "Parameters." plus the parameter name, which ties all
			// three rows of a group to that parameter.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","ActualDiagnostics","897f7734-ad75-010b-18f6-1603fd041c28","Actual diagnostics","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentSysConditionUnion_1");
			index = 9;
			indexSub = 0;
			// Help row for the current condition. Only the Font flags and the localized key and
			// text set it apart from the heading above it. The parameter path is the same.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","ActualDiagnostics_OH","44181f2b-1d07-b5ac-e8dd-df02e208e9f9","Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentSysConditionUnion_1");
			index = 10;
			indexSub = 0;
			// Separator rows use a key that contains spaces and a text of a newline followed by
			// three asterisks. Unlike the heading and help rows, their third LocalizedString
			// argument is empty.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","Actual diagnosticsWizardEmptyLine","","\n*    *    *","Actual diagnosticsTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentSysConditionUnion_1");
			index = 11;
			indexSub = 0;
			// The "TimestampX" heading, with the same key and identifier, is built again for the
			// previous timestamp. Only the parameter path differs: SPV_CurrentTimestamp_1 here,
			// SPV_PreviousTimestamp_1 there.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","TimestampX","1a0c03ca-4a15-0704-0809-1e2002130db9","Timestamp","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentTimestamp_1");
			index = 12;
			indexSub = 0;
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","CurrentTimestamp_OH","f2e4c4e6-2d00-daa9-bacc-d6966b92877b","Displays the timestamp for the currently active diagnostic message.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentTimestamp_1");
			index = 13;
			indexSub = 0;
			// The same "TimestampWizardEmptyLine" separator key closes both timestamp groups.
			// Changing its text changes both.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","TimestampWizardEmptyLine","","\n*    *    *","TimestampTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_CurrentTimestamp_1");
			index = 14;
			indexSub = 0;
			// Starts the third group, for SPV_PreviousSysConditionUnion_1, which matches parameter
			// index 2 in the left column.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","PreviousDiagnostics","817a723e-be7a-736f-19fe-193408e61e1b","Previous diagnostics","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousSysConditionUnion_1");
			index = 15;
			indexSub = 0;
			// The key for this help row ends in "New_OH", unlike the "_OH" keys of most other help
			// rows. Localized lookups depend on the exact key.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","PreviousDiagnosticsNew_OH","693f0547-8a64-4d30-41f6-f7dedcfc11f2","Displays the diagnostic message for the last diagnostic event that has ended.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousSysConditionUnion_1");
			index = 16;
			indexSub = 0;
			// The separator key here contains a space inside "Previous diagnostics", while the
			// heading key has none. Each key must match its resource entry exactly.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","Previous diagnosticsWizardEmptyLine","","\n*    *    *","Previous diagnosticsTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousSysConditionUnion_1");
			index = 17;
			indexSub = 0;
			// Same heading object arguments as the current timestamp heading, but bound to the
			// previous timestamp path. That makes this the fourth group, matching parameter index
			// 3.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","TimestampX","1a0c03ca-4a15-0704-0809-1e2002130db9","Timestamp","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousTimestamp_1");
			index = 18;
			indexSub = 0;
			// Help row for the previous timestamp, tied to the same
			// "Parameters.SPV_PreviousTimestamp_1" path as its heading.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","PreviousTimestamp_OH","f8d3badf-3106-deb8-e1bb-f1dcc58ea187","Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousTimestamp_1");
			index = 19;
			indexSub = 0;
			// Second use of the shared timestamp separator, closing the fourth group.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","TimestampWizardEmptyLine","","\n*    *    *","TimestampTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_PreviousTimestamp_1");
			index = 20;
			indexSub = 0;
			// Fifth group, for SPV_OperationHoursSinceReset_1, matching parameter index 4.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","OperatingTimeFromRestart","8771493d-b97d-6061-886b-7f9a770a0923","Operating time from restart","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHoursSinceReset_1");
			index = 21;
			indexSub = 0;
			// Help row for the time since restart. Its path matches the heading above.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","OperatingTimeFromRestart_OH","21442c57-a05a-4237-3d04-20f2e4c415fa","Indicates how long the device has been in operation since the last time the device was restarted.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHoursSinceReset_1");
			index = 22;
			indexSub = 0;
			// Closes the fifth group with its own separator key, whose words are separated by
			// spaces.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","Operating time from restartWizardEmptyLine","","\n*    *    *","Operating time from restartTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHoursSinceReset_1");
			index = 23;
			indexSub = 0;
			// Sixth and last group, for SPV_OperationHours_1, matching parameter index 5.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","OperatingTime","877103ca-4a10-0efb-15f6-1e28030a0923","Operating time","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHours_1");
			index = 24;
			indexSub = 0;
			// Like the previous diagnostics help row, this one uses a key ending in "New_OH".
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","OperatingTimeNew_OH","cdeec6bf-3008-aba5-c06d-7d9475879580","Indicates how long the device has been in operation.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHours_1");
			index = 25;
			indexSub = 0;
			// Index 25 is the last slot of the 26-element array. A seventh group would need the
			// array length raised to 29.
			menuItems[index] =  new StringMenuListItem(indexSub,new LocalizedString("DeviceModelResources","Operating timeWizardEmptyLine","","\n*    *    *","Operating timeTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.SPV_OperationHours_1");
			// Every slot from 0 to 25 has been assigned, so the returned array holds no null
			// entries.
			return menuItems;
		}
	}


}
