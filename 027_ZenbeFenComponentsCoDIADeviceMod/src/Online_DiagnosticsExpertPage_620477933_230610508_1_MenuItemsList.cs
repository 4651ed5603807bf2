/*
 * Seven menu-list providers each implement IEDDMenuItemsListProvider with one GetList method that
 * allocates a fixed-size MenuListItem array, fills every slot with a new item and returns it. The
 * array index gives the item's position in the menu. The classes hold no fields and share no
 * state, so each call builds fresh objects, and GetList can be called any number of times in any
 * order. Parameters, submenus and text are referred to only by name strings, which the EDD
 * framework resolves when the menu is displayed. The largest provider pairs a column of parameters
 * with captioned text blocks built from LocalizedString and Font values.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Primitive;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Action;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.BasicType;
using CoDIA.Extension.EDDDataTypes.Command;
using CoDIA.Extension.EDDDataTypes.CommunicationType;
using CoDIA.Extension.EDDDataTypes.CommunicationType.Parameter;
using CoDIA.Extension.EDDDataTypes.DeviceApplicationData;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Local;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.ParameterData;
using CoDIA.Extension.EDDDataTypes.ParameterData.Value;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataType;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
///  !!! DO NOT USE THIS FILE, IT IS ALL GENERATED FROM THE PAF FILE EVERYTIME THE PAF FILE IS UPDATED !!!
/// </summary>

	internal class Online_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// The 26 slots are seven parameters (0–6), one column break (7) and eighteen text
			// items (8–25) in six groups of three, so 7 + 1 + 18 = 26. The length must equal the
			// highest index plus one: a lower length makes a later assignment throw
			// IndexOutOfRangeException, and a higher one leaves trailing null slots.
			MenuListItem[] menuItems = new MenuListItem[26];

			// Parameters are referred to by their bare names, with both the MenuListItemId and the
			// MenuListItemAttribute cast from 0. The six text groups further down follow the order
			// of indices 0–5 here: current condition, current timestamp, previous condition,
			// previous timestamp, hours since reset, and hours.
			menuItems[0]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_CurrentSysConditionUnion_1");
			menuItems[1]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_CurrentTimestamp_1");
			menuItems[2]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_PreviousSysConditionUnion_1");
			menuItems[3]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_PreviousTimestamp_1");
			menuItems[4]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_OperationHoursSinceReset_1");
			menuItems[5]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_OperationHours_1");
			// Unlike indices 0–5, this parameter has no text group after the column break; nothing
			// in 8–25 refers to it.
			menuItems[6]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"SPV_CurrentDateAndTime_1");
			// The column break sits at index 7, the boundary between the parameter list and the
			// text block. Moving it or inserting items before it shifts every later index, so the
			// array length and all following indices must change with it.
			menuItems[7]=new ColumnbreakMenuListItem();
			// Each text group is three StringMenuListItems: a caption, a description and a
			// separator, all bound to the same "Parameters."-prefixed name. Captions use a Font
			// whose first and third flags are true, while descriptions and separators have all
			// three flags false. Every item uses size 100, opaque black (alpha 255, RGB 0,0,0) and
			// Color.Empty for the second colour.
			menuItems[8]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "ActualDiagnostics", "897f7734-ad75-010b-18f6-1603fd041c28", @"Actual diagnostics", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentSysConditionUnion_1"
				);
			// The description is a verbatim string spanning three source lines, so the blank line
			// and line breaks are part of the displayed text. Re-indenting these lines would
			// change what is shown.
			menuItems[9]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "44181f2b-1d07-b5ac-e8dd-df02e208e9f9", @"Displays the currently active diagnostic message.

If there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentSysConditionUnion_1"
				);
			// The separator's verbatim string begins with a line break, so the asterisks appear on
			// a new line. Its resource key contains spaces, and its third argument is empty where
			// captions and descriptions carry a value.
			menuItems[10]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", @"
*    *    *", @"Actual diagnosticsTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentSysConditionUnion_1"
				);
			// The "TimestampX" caption here is repeated unchanged at index 17. The two timestamp
			// groups differ only in the parameter name they bind to and in their description
			// resources.
			menuItems[11]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", @"Timestamp", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentTimestamp_1"
				);
			menuItems[12]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "f2e4c4e6-2d00-daa9-bacc-d6966b92877b", @"Displays the timestamp for the currently active diagnostic message.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentTimestamp_1"
				);
			// This separator's key and text are repeated at index 19, so both timestamp groups end
			// with an identical LocalizedString.
			menuItems[13]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", @"
*    *    *", @"TimestampTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_CurrentTimestamp_1"
				);
			// The previous-diagnostics group binds all three items to
			// SPV_PreviousSysConditionUnion_1, the parameter at index 2.
			menuItems[14]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "817a723e-be7a-736f-19fe-193408e61e1b", @"Previous diagnostics", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousSysConditionUnion_1"
				);
			// The description resource key ends in "New_OH", while the caption key has no such
			// suffix. Keys are matched as written, so the suffix must be kept.
			menuItems[15]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "693f0547-8a64-4d30-41f6-f7dedcfc11f2", @"Displays the diagnostic message for the last diagnostic event that has ended.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousSysConditionUnion_1"
				);
			menuItems[16]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", @"
*    *    *", @"Previous diagnosticsTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousSysConditionUnion_1"
				);
			// This caption's arguments are identical to index 11. Only the final name,
			// SPV_PreviousTimestamp_1, differs, which ties this group to parameter index 3.
			menuItems[17]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "TimestampX", "1a0c03ca-4a15-0704-0809-1e2002130db9", @"Timestamp", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousTimestamp_1"
				);
			// The description binds to the same parameter as the caption above and the separator
			// below. Changing one binding without the other two would split the group across
			// parameters.
			menuItems[18]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "f8d3badf-3106-deb8-e1bb-f1dcc58ea187", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousTimestamp_1"
				);
			menuItems[19]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", @"
*    *    *", @"TimestampTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_PreviousTimestamp_1"
				);
			// This group covers SPV_OperationHoursSinceReset_1, the parameter at index 4.
			menuItems[20]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "8771493d-b97d-6061-886b-7f9a770a0923", @"Operating time from restart", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHoursSinceReset_1"
				);
			menuItems[21]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "21442c57-a05a-4237-3d04-20f2e4c415fa", @"Indicates how long the device has been in operation since the last time the device was restarted.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHoursSinceReset_1"
				);
			// Like the other separators, the key repeats the caption's English text followed by
			// "WizardEmptyLine", spaces included.
			menuItems[22]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", @"
*    *    *", @"Operating time from restartTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHoursSinceReset_1"
				);
			// The last group starts here and ends at index 25, the final slot of the 26-element
			// array.
			menuItems[23]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "OperatingTime", "877103ca-4a10-0efb-15f6-1e28030a0923", @"Operating time", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHours_1"
				);
			menuItems[24]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cdeec6bf-3008-aba5-c06d-7d9475879580", @"Indicates how long the device has been in operation.", @"Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHours_1"
				);
			menuItems[25]=new StringMenuListItem((MenuListItemId)0, 
				new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", @"
*    *    *", @"Operating timeTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.FromArgb(255,0,0,0), Color.Empty),
				true ,"Parameters.SPV_OperationHours_1"
				);
			// A new array and new items are built on every call, so a caller that changes the
			// returned array does not affect later calls.
			return menuItems;
		}
	}

	/// <summary>
	/// The menu holds one MenuMenuListItem, a nested menu referred to by name with Id and attribute
	/// cast from 0.
	/// </summary>
	internal class Online_SensorStatus_622893732_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// One slot, filled at index 0.
			MenuListItem[] menuItems = new MenuListItem[1];

			menuItems[0]=new MenuMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"Online_SensorStatus_369563457_622893732_1");
			return menuItems;
		}
	}

	/// <summary>
	/// Both parameters are cast to attribute 4 instead of 0. The same value is used for the
	/// CIF_Diagnostics lists below.
	/// </summary>
	internal class Online_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// Two slots; SMS_DrumTableCheckStatus_1 is listed before SMS_CommissioningCheckStep_1.
			MenuListItem[] menuItems = new MenuListItem[2];

			menuItems[0]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"SMS_DrumTableCheckStatus_1");
			menuItems[1]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"SMS_CommissioningCheckStep_1");
			return menuItems;
		}
	}

	/// <summary>
	/// Like Online_SensorStatus, this returns a single nested-menu item referred to by name.
	/// </summary>
	internal class Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];

			// The target name ("Diagnostics") is spelled differently from this class name
			// ("Diagnositcs"). Only the string passed here is used to find the submenu.
			menuItems[0]=new MenuMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1");
			return menuItems;
		}
	}

	/// <summary>
	/// The menu lists elements 0 through 23 of TB1_TempElements_1, one parameter item per element,
	/// all with Id and attribute 0.
	/// </summary>
	internal class Online_NMTElementTempOperation_638604877_593748825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// The length 24 matches indices 0–23. Adding an element means raising this length and
			// appending an item whose bracket index equals its slot.
			MenuListItem[] menuItems = new MenuListItem[24];

			// Each reference has the form "Array[i].Array", repeating the array name after the
			// dot. For example, slot 5 refers to "TB1_TempElements_1[5].TB1_TempElements_1", so
			// the slot and the bracket index are always equal.
			menuItems[0]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[0].TB1_TempElements_1");
			menuItems[1]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[1].TB1_TempElements_1");
			menuItems[2]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[2].TB1_TempElements_1");
			menuItems[3]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[3].TB1_TempElements_1");
			menuItems[4]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[4].TB1_TempElements_1");
			menuItems[5]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[5].TB1_TempElements_1");
			menuItems[6]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[6].TB1_TempElements_1");
			menuItems[7]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[7].TB1_TempElements_1");
			menuItems[8]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[8].TB1_TempElements_1");
			menuItems[9]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[9].TB1_TempElements_1");
			menuItems[10]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[10].TB1_TempElements_1");
			menuItems[11]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[11].TB1_TempElements_1");
			menuItems[12]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[12].TB1_TempElements_1");
			menuItems[13]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[13].TB1_TempElements_1");
			menuItems[14]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[14].TB1_TempElements_1");
			menuItems[15]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[15].TB1_TempElements_1");
			menuItems[16]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[16].TB1_TempElements_1");
			menuItems[17]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[17].TB1_TempElements_1");
			menuItems[18]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[18].TB1_TempElements_1");
			menuItems[19]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[19].TB1_TempElements_1");
			menuItems[20]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[20].TB1_TempElements_1");
			menuItems[21]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[21].TB1_TempElements_1");
			menuItems[22]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[22].TB1_TempElements_1");
			menuItems[23]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)0,"TB1_TempElements_1[23].TB1_TempElements_1");
			return menuItems;
		}
	}

	/// <summary>
	/// The menu lists elements 0 through 10 of CIF_Diagnostics_1, each with attribute 4.
	/// </summary>
	internal class Online_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// Eleven slots for indices 0–10. The same length is used by the CIF_Diagnostics_2 list
			// that follows.
			MenuListItem[] menuItems = new MenuListItem[11];

			// References use the same "Name[i].Name" form as the temperature list, with the
			// bracket index equal to the array slot.
			menuItems[0]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[0].CIF_Diagnostics_1");
			menuItems[1]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[1].CIF_Diagnostics_1");
			menuItems[2]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[2].CIF_Diagnostics_1");
			menuItems[3]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[3].CIF_Diagnostics_1");
			menuItems[4]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[4].CIF_Diagnostics_1");
			menuItems[5]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[5].CIF_Diagnostics_1");
			menuItems[6]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[6].CIF_Diagnostics_1");
			menuItems[7]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[7].CIF_Diagnostics_1");
			menuItems[8]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[8].CIF_Diagnostics_1");
			menuItems[9]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[9].CIF_Diagnostics_1");
			menuItems[10]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_1[10].CIF_Diagnostics_1");
			return menuItems;
		}
	}

	/// <summary>
	/// This class matches the one above except that every name uses CIF_Diagnostics_2 and the class
	/// suffix is _2.
	/// </summary>
	internal class Online_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives MenuItemsList
		/// </summary>
		/// <returns>An array where each index shows a MenuListItem and its location</returns>
		public MenuListItem[] GetList()
		{
			// Eleven slots, so indices 0–10, the same count as CIF_Diagnostics_1.
			MenuListItem[] menuItems = new MenuListItem[11];

			// Attribute 4 and the "Name[i].Name" form match the CIF_Diagnostics_1 list; only the
			// array name differs.
			menuItems[0]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[0].CIF_Diagnostics_2");
			menuItems[1]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[1].CIF_Diagnostics_2");
			menuItems[2]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[2].CIF_Diagnostics_2");
			menuItems[3]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[3].CIF_Diagnostics_2");
			menuItems[4]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[4].CIF_Diagnostics_2");
			menuItems[5]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[5].CIF_Diagnostics_2");
			menuItems[6]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[6].CIF_Diagnostics_2");
			menuItems[7]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[7].CIF_Diagnostics_2");
			menuItems[8]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[8].CIF_Diagnostics_2");
			menuItems[9]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[9].CIF_Diagnostics_2");
			menuItems[10]=new ParameterMenuListItem((MenuListItemId)0, (MenuListItemAttribute)4,"CIF_Diagnostics_2[10].CIF_Diagnostics_2");
			return menuItems;
		}
	}

}
