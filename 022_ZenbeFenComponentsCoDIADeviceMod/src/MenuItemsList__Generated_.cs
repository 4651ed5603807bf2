/*
 * Each class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array
 * that describes one offline menu page, with entries in array order. The entries are parameter
 * rows named by parameter, column breaks, an image named by data object reference, text blocks,
 * and nested menus named by string. No class has fields or shared state, so every call allocates
 * fresh items, and a caller may change the returned array without affecting later calls. Where a
 * page has a text column, its text items come in pairs: a heading, then a longer help text. Both
 * items in a pair carry the same "Parameters." path, which ties them to one parameter listed in
 * the first column.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypesRuntime;
using CoDIA.Extension.Interfaces.Trace;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.ValidationResults;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
/// <summary>
/// Lists seven parameters, then a column break, an image, another column break, and two text items.
/// Both text items reference Parameters.LE_ResetDragInd_1, the last parameter in the first column,
/// so the text column explains only that entry.
/// </summary>
internal class Offline_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// The two ColumnbreakMenuListItem entries split the array into three groups: parameters,
	/// image, and text. Moving an entry across a break moves it into another group.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The two string items use the ids Offline_str5 and Offline_str1. The ids differ but are
		// not in sequence, so they cannot be used to work out position. The heading's Font flags
		// are (true, false, true), while the help text uses (false, false, false). Both share the
		// values 100, Black and Empty.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("LE_ScndMaxLev_Val_1"),
			new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"),
			new ParameterMenuListItem("LE_ScndMinLev_Val_1"),
			new ParameterMenuListItem("LE_ScndMinLev_TSString_1"),
			new ParameterMenuListItem("LE_ScndMaxES_Val_1"),
			new ParameterMenuListItem("LE_ScndMaxFS_Val_1"),
			new ParameterMenuListItem("LE_ResetDragInd_1"),
			//Column break 
			new ColumnbreakMenuListItem(),
			//Image 
			new ImageMenuListItem(MenuListItemAttribute.AllDefault, new DataObjectReferenceValue("MinMaxValuesPage2_274996680_894375163_1_Image"), false),
			//Column break 
			new ColumnbreakMenuListItem(),
			new StringMenuListItem("Offline_str5", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f12803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_ResetDragInd_1"}),
			new StringMenuListItem("Offline_str1", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-73a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_ResetDragInd_1"})
		};
		// Returns the array built above without caching it, so each call yields distinct item
		// objects.
		return menuItems;
	}

	#endregion
}

/// <summary>
/// Has a single parameter row, a break and an image, with no text column. The trailing comma after
/// the image entry is legal in a C# array initializer and adds no element.
/// </summary>
internal class Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// Builds a three-element array: parameter, column break, image.
	/// </summary>
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
			//Column break 
			new ColumnbreakMenuListItem(),
			//Image 
			new ImageMenuListItem(MenuListItemAttribute.AllDefault, new DataObjectReferenceValue("SILDeactReenterCode_278062714_2109913504_1_Image"), false),
		};
		return menuItems;
	}

	#endregion
}

/// <summary>
/// Eight parameters form the first column, followed by an image column and a text column of twelve
/// strings. These are six heading and help pairs, with ids Offline_str1 to Offline_str12 in order.
/// </summary>
internal class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// The pairs reference CO_InputSelector_1, CO_OperatingMode_1, CO_FixedValue_1,
	/// CO_TauDamping_1, CO_FailsafeMode_1 and CO_FailsafeValue_1, in that order.
	/// SB_GlobalDampingTime_1 and CO_OutValue_1 appear in the first column but get no text pair.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Within each pair, the odd-numbered id is the heading with Font flags (true, false,
		// true), and the even-numbered id is the help text with (false, false, false). To add a
		// pair, give it the next two ids and the same reference path in both items.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("CO_InputSelector_1"),
			new ParameterMenuListItem("CO_OperatingMode_1"),
			new ParameterMenuListItem("CO_FixedValue_1"),
			new ParameterMenuListItem("CO_TauDamping_1"),
			new ParameterMenuListItem("SB_GlobalDampingTime_1"),
			new ParameterMenuListItem("CO_OutValue_1"),
			new ParameterMenuListItem("CO_FailsafeMode_1"),
			new ParameterMenuListItem("CO_FailsafeValue_1"),
			//Column break 
			new ColumnbreakMenuListItem(),
			//Image 
			new ImageMenuListItem(MenuListItemAttribute.AllDefault, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false),
			//Column break 
			new ColumnbreakMenuListItem(),
			new StringMenuListItem("Offline_str1", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_InputSelector_1"}),
			new StringMenuListItem("Offline_str2", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_InputSelector_1"}),
			new StringMenuListItem("Offline_str3", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_OperatingMode_1"}),
			new StringMenuListItem("Offline_str4", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_OperatingMode_1"}),
			new StringMenuListItem("Offline_str5", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FixedValue_1"}),
			new StringMenuListItem("Offline_str6", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FixedValue_1"}),
			new StringMenuListItem("Offline_str7", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_TauDamping_1"}),
			new StringMenuListItem("Offline_str8", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_TauDamping_1"}),
			new StringMenuListItem("Offline_str9", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FailsafeMode_1"}),
			new StringMenuListItem("Offline_str10", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FailsafeMode_1"}),
			new StringMenuListItem("Offline_str11", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				true,
				false,
				true,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FailsafeValue_1"}),
			new StringMenuListItem("Offline_str12", new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
				false,
				false,
				false,
				100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.CO_FailsafeValue_1"}),
		};
		// Returns all twenty-two entries: eight parameters, two breaks, one image and eleven...
		// more precisely, twelve strings after the second break, for twenty-three in total.
		return menuItems;
	}

	#endregion
}

/// <summary>
/// Has two parameter rows and an image, with no text column. The layout matches the page at 63,
/// which also ends on its image entry.
/// </summary>
internal class Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// Builds a four-element array: two parameters, a column break and an image.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The image is named by a DataObjectReferenceValue string rather than an object. That
		// string is this class name with the "Offline_" prefix dropped and "_MenuItemsList"
		// replaced by "_Image", the same pattern the other image entries follow.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("LE_MaximumScale_1"),
			new ParameterMenuListItem("LE_Diameter_1"),
			//Column break 
			new ColumnbreakMenuListItem(),
			//Image 
			new ImageMenuListItem(MenuListItemAttribute.AllDefault, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false),
		};
		return menuItems;
	}

	#endregion
}

/// <summary>
/// Lists five parameter rows, then a MenuMenuListItem, then a column break and an image. The nested
/// menu entry sits inside the first column, before the break, so it is grouped with the parameters.
/// </summary>
internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	public MenuListItem[] GetList()
	{
		// The MenuMenuListItem string equals the name of the class at 270 without its
		// "_MenuItemsList" suffix, so renaming that class breaks the match unless this string is
		// changed to suit.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("STD_ENPDeviceTag_1"),
			new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
			new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
			new ParameterMenuListItem("STD_ENPDeviceName_1"),
			new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
			new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"),
			//Column break 
			new ColumnbreakMenuListItem(),
			//Image 
			new ImageMenuListItem(MenuListItemAttribute.AllDefault, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false),
		};
		// Returns the six first-column entries plus the break and the image, eight in total.
		return menuItems;
	}

	#endregion
}

/// <summary>
/// The nested menu named from the page at 244. It holds only three parameter rows, with no break,
/// image or text.
/// </summary>
internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// Builds an array of three ParameterMenuListItem entries, whose names differ only in the digit
	/// after "APS".
	/// </summary>
	public MenuListItem[] GetList()
	{
		// With no column break, the three rows form a single group.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
		};
		// Returns the three-row array; a new array is built on every call.
		return menuItems;
	}

	#endregion
}

/// <summary>
/// This page has no content of its own: its only entry names another menu, so the page just passes
/// on to that menu.
/// </summary>
internal class Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
{
	#region IEDDMenuItemsListProvider Members

	/// <summary>
	/// Returns a one-element array holding a single MenuMenuListItem.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The referenced name keeps the "Offline_" prefix and drops the "_MenuItemsList" suffix,
		// as the reference at 250 does.
		MenuListItem[] menuItems = new MenuListItem[]
		{
			//Parameters
			new MenuMenuListItem("Offline_EchoThresholdPage_1771622840_323856241_1"),
		};
		// Returns the single-entry array.
		return menuItems;
	}

	#endregion
}

}
