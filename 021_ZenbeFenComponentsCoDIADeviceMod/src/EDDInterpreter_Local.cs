/*
 * Supplies the fixed menu layouts for three offline pages of a device model: a current output
 * page, a linearization page and a display page. Each nested class implements
 * IEDDMenuItemsListProvider, and its GetList method builds and returns a new MenuListItem array on
 * every call. No state is shared between the classes or kept between calls. Each array lists
 * parameter items first, then a column break and an image looked up by data object name. Two of
 * the pages then add a second column break and pairs of heading and help-text items, each tied to
 * a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ActionReferences;
	using global::CoDIA.Extension.EDDDataTypes.Actions;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Factories;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Factories.LocalValue;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.VariableValues;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.VariableValues.Factories;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Channel;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Element;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Member;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Reference;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Reference.DataSource;
	using global::CoDIA.Extension.EDDDataTypes.LocalObjects.Reference.DataSourceMember;
	using global::CoDIA.Extension.EDDDataTypes.References;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.DataTypes;

	
	 	
	 	/// <summary>
	 	/// Menu list provider for the current output page. Every parameter it lists ends in "_2",
	 	/// and the text items point at the same parameters through "Parameters."-prefixed paths.
	 	/// </summary>
	 	internal class Offline_CurrentOutput_X_Page1_1953638135_1022455006_1_MenuItemsList : IEDDMenuItemsListProvider
	 	{
		    /// <summary>
		    /// Builds 22 entries in fixed slots. Indices 0 to 6 are parameters, 7 is a column break
		    /// and 8 is the image. Index 9 is another column break, and indices 10 to 21 are six
		    /// heading/help pairs. A new array is allocated on each call, so a caller can change
		    /// the result without affecting later calls.
		    /// </summary>
		    public MenuListItem[] GetList()
			{
				// The length must equal the highest index used plus one. Adding an entry without
				// raising the size throws IndexOutOfRangeException. Raising the size without
				// filling the new slot leaves a null entry in the returned array.
				MenuListItem[] menuList = new MenuListItem[22];
				// Parameters are named only by string, so each name must match the parameter's
				// identifier exactly. A typo is not caught at compile time.
				menuList[0] = new ParameterMenuListItem("CO_InputSelector_2");
				menuList[1] = new ParameterMenuListItem("CO_OperatingMode_2");
				menuList[2] = new ParameterMenuListItem("CO_FixedValue_2");
				menuList[3] = new ParameterMenuListItem("CO_TauDamping_2");
				menuList[4] = new ParameterMenuListItem("CO_OutValue_2");
				menuList[5] = new ParameterMenuListItem("CO_FailsafeMode_2");
				menuList[6] = new ParameterMenuListItem("CO_FailsafeValue_2");
				// The column breaks split the array into groups, so moving an item across an index
				// 7 or 9 boundary changes which group it falls into.
				menuList[7] = new ColumnbreakMenuListItem(0);
				// The image is found by data object name rather than by a typed reference. The
				// string must match an existing data object, and the final argument is passed as
				// false.
				menuList[8] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("CurrentOutput_X_Page1_1953638135_1022455006_1_Image"), false);
				menuList[9] = new ColumnbreakMenuListItem(0);
				// Heading half of a pair. The LocalizedString carries the resource set name, a
				// key, an identifier string, English text and the category "Wizard help text". The
				// Font arguments (true, false, true) are used by every heading in this file. The
				// string array ties the item to "Parameters.CO_InputSelector_2", which is the
				// parameter at index 0 with the prefix added.
				menuList[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_InputSelector_2"});
				// Help half of the pair. It has the same parameter path as the heading above it,
				// but its Font is built with (false, false, false) instead.
				menuList[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_InputSelector_2"});
				// Pairs follow the order of the parameters they describe: OperatingMode at 12/13,
				// FixedValue at 14/15, TauDamping at 16/17, FailsafeMode at 18/19 and
				// FailsafeValue at 20/21. CO_OutValue_2 at index 4 gets no pair.
				menuList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_2"});
				// This is a regular C# string, so each \n becomes a real line break in the text.
				// The ‘ and ’ marks are literal characters and are not escapes.
				menuList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_2"});
				menuList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FixedValue_2"});
				menuList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FixedValue_2"});
				menuList[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c00c8-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_TauDamping_2"});
				// This text is written as a verbatim @ string. It holds no escape sequences, so
				// the @ changes nothing here, but a \n added later would stay as two literal
				// characters rather than a line break.
				menuList[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_TauDamping_2"});
				menuList[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_2"});
				menuList[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_2"});
				menuList[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_2"});
				menuList[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_2"});
				// The array is returned with every one of the 22 slots filled.
				return menuList;
			}
		}
	 	/// <summary>
	 	/// Menu list provider for the linearization page. It lists five "_1" parameters, then a
	 	/// column break and an image, with no heading or help-text items.
	 	/// </summary>
	 	internal class Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	 	{
		    public MenuListItem[] GetList()
			{
				// Seven slots are needed: five parameters at 0 to 4, the column break at 5 and the
				// image at 6.
				MenuListItem[] menuList = new MenuListItem[7];
				menuList[0] = new ParameterMenuListItem("LE_CstLinType_1");
				menuList[1] = new ParameterMenuListItem("LE_CustomUnit_1");
				menuList[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
				menuList[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
				menuList[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
				menuList[5] = new ColumnbreakMenuListItem(0);
				// Same image pattern as the other pages. The data object name string must match
				// exactly.
				menuList[6] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false);
				return menuList;
			}
		}
	 	/// <summary>
	 	/// Menu list provider for the display page. Its parameters all start with "DISP_" and end
	 	/// in "_1".
	 	/// </summary>
	 	internal class Offline_Display_1_1968757420_1522160447_1_MenuItemsList : IEDDMenuItemsListProvider
	 	{
		    public MenuListItem[] GetList()
			{
				// Twenty slots are needed. Index 0 is DISP_MainMeasFormat_1. Indices 1 to 8 are
				// four InputSelector/DecimalPlaces pairs numbered 01 to 04. Index 9 is a column
				// break, 10 the image and 11 a second column break. Indices 12 to 19 are four
				// heading/help pairs, and they cover only the DecimalPlaces parameters.
				MenuListItem[] menuList = new MenuListItem[20];
				// Parameter order here alternates selector and decimal places, while the text
				// pairs at 12 onward skip the selectors. Text indices therefore do not line up
				// with parameter indices: DISP_DecimalPlaces01_1 is at 2, but its text is at 12
				// and 13.
				menuList[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
				menuList[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
				menuList[2] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
				menuList[3] = new ParameterMenuListItem("DISP_InputSelector02_1");
				menuList[4] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
				menuList[5] = new ParameterMenuListItem("DISP_InputSelector03_1");
				menuList[6] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
				menuList[7] = new ParameterMenuListItem("DISP_InputSelector04_1");
				menuList[8] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
				menuList[9] = new ColumnbreakMenuListItem(0);
				menuList[10] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("Display_1_1968757420_1522160447_1_Image"), false);
				menuList[11] = new ColumnbreakMenuListItem(0);
				// Each of the four headings has its own key, DecimalPlacesX_1 to DecimalPlacesX_4,
				// and points at the matching DISP_DecimalPlaces0N_1 path.
				menuList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
				// The four help items at 13, 15, 17 and 19 all reuse the key "DecimalPlaces_OH"
				// and the same English sentence. Only their identifier strings and parameter paths
				// differ, so editing one entry does not change the others.
				menuList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
				menuList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
				menuList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
				menuList[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
				menuList[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
				menuList[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
				menuList[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
				// All 20 slots are filled before the array is returned.
				return menuList;
			}
		}
		
	
}
