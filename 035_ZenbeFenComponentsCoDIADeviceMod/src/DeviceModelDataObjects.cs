/*
 * Builds fixed menu layouts for a device model by implementing IEDDMenuItemsListProvider once per
 * menu, with GetList returning the menu's entries in a fixed order. Entries name what they show by
 * string: a parameter, another menu, an image data object or a localized text, plus column breaks
 * that split the layout. Menus link to one another through those names, so a page entry can name a
 * record menu whose provider class appears further down under the same name plus _MenuItemsList.
 * None of the classes keeps state, and each GetList call allocates and fills a new array, so
 * callers can change the result without affecting later calls.
 */
using System;
using System.Drawing;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	// this is a parameter based menu list provider.

	internal class Offline_Record_PVScale_786284527_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a two-entry list for the PVScale record with suffix 1: the lower range parameter
		/// first, then the upper one. This class and the three later PVScale providers differ only
		/// in the trailing number on the class and parameter names.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A larger length leaves
			// trailing null entries in the returned list, and a smaller one throws
			// IndexOutOfRangeException on the first index past the end.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Parameters are named by plain strings and nothing here checks them, so a misspelt
			// name still compiles and builds a list.
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_AnalogOutputPage2_1586116060_1331737515_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lays out page 2 for suffix 2 as nine entries: a parameter, three nested record menus,
		/// three more parameters, a column break and a zoomable image. The image follows the column
		/// break, so it sits apart from the parameter entries that precede it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots, indices 0 to 8. Adding an entry means raising this length and shifting
			// later indices so that no slot is left null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
			// A MenuMenuListItem names another menu instead of a parameter. This string matches
			// the Offline_Record_Batch_1405191212_1586116060_2_MenuItemsList class further down
			// with its suffix removed, and the next two entries match the SetPoint and PVScale
			// providers for suffix 2 in the same way.
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1405191212_1586116060_2");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_964156421_1586116060_2");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_786284527_1586116060_2");
			// Three parameters come after the nested menus. Their order here is the order of the
			// returned array.
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_2");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_2");
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_2");
			// The column break takes the argument 0, and the same value is used for every column
			// break in the file.
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is named through a DataObjectReferenceValue whose string is the page name
			// without the Offline_ prefix plus _Image. The entry also carries the CanBeZoomed
			// attribute, 0 as its first argument and false as its last, and the other image
			// entries in the file use the same values.
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_2_Image"), false);
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_Batch_1405191212_1586116060_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives the Batch record for suffix 2 as four parameters, ID, operation, phase and RUP, in
		/// that order. Page 2 for suffix 2 reaches this menu through its index 1 entry.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots, matching the four parameter assignments.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_2");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_2");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_2");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_2");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_SetPoint_964156421_1586116060_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives the SetPoint record for suffix 2 as a value parameter followed by a status
		/// parameter. Page 2 for suffix 2 names this menu at index 2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_2");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_2");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_PVScale_786284527_1586116060_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives the PVScale record for suffix 2 as the lower and then the upper range parameter.
		/// Page 2 for suffix 2 names this menu at index 3.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_2");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_2");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_AnalogOutputPage2_1586116060_1331737515_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the same nine-entry layout as the suffix 2 page, with _3 on every parameter, menu
		/// and image name. A change to one page layout needs repeating in its siblings if they are
		/// to stay alike.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_3");
			// These three menu names match the Batch, SetPoint and PVScale providers for suffix 3
			// defined just below.
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1405191212_1586116060_3");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_964156421_1586116060_3");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_786284527_1586116060_3");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_3");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_3");
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_3");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image reference also ends in _3, so each suffix's page points at its own image
			// object.
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_3_Image"), false);
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_Batch_1405191212_1586116060_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four Batch parameters for suffix 3, in the same order as the suffix 2 record.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_3");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_3");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_3");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_3");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_SetPoint_964156421_1586116060_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// SetPoint record for suffix 3: value first, then status.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_3");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_3");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_PVScale_786284527_1586116060_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// PVScale record for suffix 3: lower range first, then upper range.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_3");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_AnalogOutputPage2_1586116060_1331737515_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds page 2 for suffix 4 with the nine-entry layout of the suffix 2 and suffix 3 pages
		/// and _4 in every name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_4");
			// These three menu names match the Batch, SetPoint and PVScale providers for suffix 4
			// defined below.
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1405191212_1586116060_4");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_964156421_1586116060_4");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_786284527_1586116060_4");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_4");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_4");
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_4");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image reference ends in _4, matching this page's own suffix.
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage2_1586116060_1331737515_4_Image"), false);
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_Batch_1405191212_1586116060_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four Batch parameters for suffix 4, in the same order as the other Batch records.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_4");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_4");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_4");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_4");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_SetPoint_964156421_1586116060_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// SetPoint record for suffix 4: value first, then status.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_4");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_4");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_PVScale_786284527_1586116060_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// PVScale record for suffix 4: lower range first, then upper range.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Simulation_1586379683_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three nested menus and no parameters, one for each of simulation pages 1, 2 and
		/// 3, so this menu only links to those pages.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage1_1097220472_1586379683_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage2_985740473_1586379683_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage3_874260473_1586379683_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds display page 2 as fifteen entries: ten parameters, a column break, the page
		/// image, a second column break, then two text entries. The two breaks divide the list into
		/// three parts: the parameters, the image and the text.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Fifteen slots, indices 0 to 14. Of these, 10 and 12 hold column breaks, 11 holds the
			// image and 13 and 14 hold the text entries.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");
			// This parameter has a different prefix from the other display entries. The two text
			// entries at indices 13 and 14 also name it in their string arrays.
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
			menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_UserLevel_1");
			// The first column break ends the parameter part of this page.
			menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Zoomable image for this page, named with the page name plus _Image and no Offline_
			// prefix.
			menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_1589451461_1611940557_1_Image"), false);
			// The second column break separates the image from the text entries that follow.
			menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// A text entry whose LocalizedString holds a resource set name, a key, an identifier
			// string, the fallback text and the text "Wizard help text". Its Font takes three
			// flags, the value 100 and black text on Color.Empty, and it is followed by true and a
			// string array that names the decimal places parameter with a "Parameters." prefix.
			menuItemsList[13] =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-03282e252312", "Decimal places menu", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});
			// A second text entry that is built like the first. It differs only in its key, its
			// identifier, its fallback text, which says this selection does not change measurement
			// or calculation accuracy, and its Font, which has all three leading flags false
			// instead of true, false, true.
			menuItemsList[14] =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d0e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DigitalInput_X_1610880945_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one nested menu, the digital input page for suffix 1. The three providers that
		/// follow are identical apart from the suffix 2, 3 or 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_Page_738178087_1610880945_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DigitalInput_X_1610880945_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same single-entry layout, pointing at the digital input page for suffix 2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_Page_738178087_1610880945_2");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DigitalInput_X_1610880945_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same single-entry layout, pointing at the digital input page for suffix 3.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_Page_738178087_1610880945_3");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DigitalInput_X_1610880945_702931765_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same single-entry layout, pointing at the digital input page for suffix 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_Page_738178087_1610880945_4");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Links display pages 1 and 2 in that order. The second name matches the
		/// Offline_DisplayPage2 provider above, so this menu is one way to reach that fifteen-entry
		/// page.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage1_47778436_1611940557_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage2_1589451461_1611940557_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds physical block page 4 as seven entries: three parameters, a nested Feature record
		/// menu, one more parameter, a column break and the page image.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_InstallDate_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HwWriteProtection_1");
			// This menu name matches the
			// Offline_Record_Feature_528958400_1618693604_1_MenuItemsList class defined next.
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Feature_528958400_1618693604_1");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CondStatusDiag_1");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// As on the other pages, the image comes after the column break, which keeps it in its
			// own part of the layout.
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PhysicalBlockPage4_1618693604_1028374002_1_Image"), false);
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Record_Feature_528958400_1618693604_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives the Feature record as two parameters, the enabled one first and then the supported
		/// one, and is reached from index 3 of physical block page 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureEnabled_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FeatureSupported_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_Debug_1625139106_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single nested menu that links to the debug page.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DebugPage_1817857630_1625139106_1");
			return menuItemsList;
		}
	}

	// this is a parameter based menu list provider.

	internal class Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the info page as nine entries: seven parameters, a column break and the zoomable
		/// page image.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CheckConfiguration_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberString_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_ProfileRevision_1");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CRCCountOK_1");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1");
			// This parameter has a different prefix from the six before it and is still placed
			// before the column break, so it appears with them in the first part of the page.
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image name again follows the pattern of page name plus _Image without the
			// Offline_ prefix. This is the last entry in the nine-slot array.
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeZoomed, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PBInfoPage_1625588588_688453310_1_Image"), false);
			return menuItemsList;
		}
	}
}
