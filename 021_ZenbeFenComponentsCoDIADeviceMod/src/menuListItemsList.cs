/*
 * Builds the item lists for several device menus. Each internal class implements
 * IEDDMenuItemsListProvider with a GetList that allocates a fixed-size MenuListItem array and
 * fills every slot in display order. The detail pages follow one pattern: parameter entries, a
 * column break, images named by data object reference, another break, then heading and help-text
 * pairs, each bound to a "Parameters." path. The wizard menu and the single-entry menus instead
 * nest another menu by its name string. The classes share no state, and every call builds new
 * arrays and items.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	//
	// Menu: ApplicationAdjustments1
	//

	internal class Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so a caller that changes it does not affect later
		/// calls.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// The size must match the number of slots filled below. One too small throws
			// IndexOutOfRangeException at the highest index, and one too large leaves a trailing
			// null entry.
			MenuListItem[] menuListItemList =  new MenuListItem[7];

			// Parameters 0

			menuListItemList[0] = new ParameterMenuListItem("SB_MeasurementMode_1");
			// Sits between the single parameter and the two images, so they are split into
			// separate groups.
			menuListItemList[1] = new ColumnbreakMenuListItem();

			// Image 1

			menuListItemList[2]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image"));
			// Uses the same position argument and LabelInside attribute as the image above and
			// differs only in the data object name.
			menuListItemList[3]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image"));
			// Separates the images from the custom text that follows.
			menuListItemList[4] = new ColumnbreakMenuListItem();

			#region custom text

            // A heading for the help text that follows. Its Font differs from the next item's only
            // in the first and third flags, and both items bind to the path of the parameter at
            // index 0.
            menuListItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1828030a0229", "Operating mode", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty) , true , "Parameters.SB_MeasurementMode_1");
             
            // The "\n\n" in the fallback text starts a new paragraph, and the quoted option name
            // sits inside the literal as plain text.
            menuListItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8aa97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.SB_MeasurementMode_1");
			#endregion



			// All seven slots, indexes 0 to 6, are filled, so the returned array has no null
			// entries.
			return menuListItemList;
		}
	}

	//
	// Menu: Wizard_ApplicationAdjustments1
	//

	internal class Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The wizard version of the page adds a progress image and a title, then nests the page's
		/// own menu.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// Four slots: image, title, row break, nested menu.
			MenuListItem[] menuListItemList =  new MenuListItem[4];

			// Image 0

			menuListItemList[0]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("ApplicationAdjustments1_147484502_100385301_1_Progress_Image"));

			// Other 0

			menuListItemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "31655355-5573-9aaa-9561-a1aecaaeae05", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.000000, Color.FromArgb(0, 89, 122), Color.Empty));
			// Ends the row so the nested menu starts below the image and title.
			menuListItemList[2] = new RowbreakMenuListItem();

			// Menu 2

			menuListItemList[3] = new MenuMenuListItem("Online_ApplicationAdjustments1_147484502_100385301_1");

			// The string at index 3 matches the name of the first class here without its
			// "_MenuItemsList" suffix, which is how this wizard embeds that menu.
			return menuListItemList;
		}
	}

	//
	// Menu: Display_2
	//

	internal class Online_Display_2_165190191_1522160447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same layout as the first page: seven parameters, a break, one image, a
		/// break, then a heading and help pair.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// 7 parameters + 2 breaks + 1 image + 2 strings = 12 slots.
			MenuListItem[] menuListItemList =  new MenuListItem[12];

			// Parameters 0

			menuListItemList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menuListItemList[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			menuListItemList[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuListItemList[3] = new ParameterMenuListItem("DISP_FreeText_1");
			menuListItemList[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuListItemList[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
			// This is the parameter that both custom strings at indexes 10 and 11 point to through
			// "Parameters.SU_DecimalPlacesLength_1".
			menuListItemList[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			menuListItemList[7] = new ColumnbreakMenuListItem();

			// Image 1

			menuListItemList[8]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("Display_2_165190191_1522160447_1_Image"));
			// A second break after the image keeps the custom text apart from the image group.
			menuListItemList[9] = new ColumnbreakMenuListItem();

			#region custom text

            // Same heading Font as the other pages: first and third flags true, size 100, black on
            // an empty background.
            menuListItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4d2d-b87a-03f9-0c03-052be40f161d", "Decimal places menu", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
            
            // Same body Font as the other help texts, with all three flags false.
            menuListItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e19edb-05f9-d0b5-dbb0-b4705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1");
			#endregion



			// Returns all twelve filled slots.
			return menuListItemList;
		}
	}

	//
	// Menu: MinMaxValues_Page2
	//

	internal class Online_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Min/max page with the same twelve-slot shape as the display page.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// 7 parameters + 2 breaks + 1 image + 2 strings = 12.
			MenuListItem[] menuListItemList =  new MenuListItem[12];

			// Parameters 0

			menuListItemList[0] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
			menuListItemList[1] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
			menuListItemList[2] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
			menuListItemList[3] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
			menuListItemList[4] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
			menuListItemList[5] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
			// The custom text at indexes 10 and 11 binds to this parameter and not to any of the
			// value fields above it.
			menuListItemList[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
			menuListItemList[7] = new ColumnbreakMenuListItem();

			// Image 1

			menuListItemList[8]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("MinMaxValuesPage2_168570045_891447664_1_Image"));
			// Keeps the image and the custom text in separate groups.
			menuListItemList[9] = new ColumnbreakMenuListItem();


			#region custom text

            // Heading for the reset entry, bound to "Parameters.LE_ResetDragInd_1".
            menuListItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f02803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.LE_ResetDragInd_1");
            
            // Body text for the same parameter as the heading above.
            menuListItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-72a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.LE_ResetDragInd_1");
			#endregion


			// Every slot from 0 to 11 has been filled by this point.
			return menuListItemList;
		}
	}

	//
	// Menu: DeviceCheck
	//

	internal class Online_DeviceCheck_168645425_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds only a nested page menu referenced by name, with no parameters, images or text of
		/// its own.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// One slot, matching the single nested menu entry.
			MenuListItem[] menuListItemList =  new MenuListItem[1];

			// Menu 0

			menuListItemList[0] = new MenuMenuListItem("Online_PageDeviceCheck_869554258_168645425_1");

			// The returned array has exactly one non-null item.
			return menuListItemList;
		}
	}

	//
	// Menu: GasPhaseCompensation
	//

	internal class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same single-entry pattern as the device check menu, pointing to a different page.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// One slot for the nested menu.
			MenuListItem[] menuListItemList =  new MenuListItem[1];

			// Menu 0

			menuListItemList[0] = new MenuMenuListItem("Online_GasPhaseCompensationPage_1906984081_175726485_1");

			// Returns the single nested menu entry.
			return menuListItemList;
		}
	}

	//
	// Menu: EventLogBook
	//

	internal class Online_EventLogBook_195309203_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same single-entry pattern, pointing to the event logbook page.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemList =  new MenuListItem[1];

			//Menu 0
		
			menuListItemList[0] = new MenuMenuListItem("Online_EventLogBookPage_2091885099_195309203_1");

			// Returns one entry.
			return menuListItemList;
		}
	}

	//
	// Menu: HARTOutput_Output_Page
	//
	
	internal class Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists four selector/value pairs, then one heading and help pair for each selector.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// 8 parameters + 2 breaks + 1 image + 8 strings = 19 slots.
			MenuListItem[] menuListItemList =  new MenuListItem[19];

			// Parameters 0

			menuListItemList[0] = new ParameterMenuListItem("HO_PVSelector_1");
			// Each value parameter follows its selector, so the list alternates selector and value
			// for the four variables.
			menuListItemList[1] = new ParameterMenuListItem("HO_PvValue_1");
			menuListItemList[2] = new ParameterMenuListItem("HO_SVSelector_1");
			menuListItemList[3] = new ParameterMenuListItem("HO_SvValue_1");
			menuListItemList[4] = new ParameterMenuListItem("HO_TVSelector_1");
			menuListItemList[5] = new ParameterMenuListItem("HO_TvValue_1");
			menuListItemList[6] = new ParameterMenuListItem("HO_QVSelector_1");
			menuListItemList[7] = new ParameterMenuListItem("HO_QvValue_1");
			// Splits the eight parameters from the image.
			menuListItemList[8] = new ColumnbreakMenuListItem();

			// Image 1

			menuListItemList[9]  = new ImageMenuListItem(0, MenuListItemAttribute.LabelInside, new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"));
			// Separates the image from the custom text block.
			menuListItemList[10] = new ColumnbreakMenuListItem();

			#region custom text
            
            // The strings come in pairs from here on: a heading with first and third Font flags
            // true, then help text with all flags false. Each pair binds to one selector path in
            // the order PV, SV, TV, QV.
            menuListItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            
            menuListItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-70995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");

            // Second pair, bound to HO_SVSelector_1.
            menuListItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1");
            
            menuListItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-70995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1");

            // Third pair. The resource key order here is "TVAssign", unlike "AssignPV" and
            // "AssignSV" above, so keys must be copied exactly and not inferred from the pattern.
            menuListItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1");

            menuListItemList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-70995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1");

            // Fourth pair, bound to HO_QVSelector_1. Its key follows the same order as the one
            // above.
            menuListItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1");
            
            menuListItemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-70995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1");
            #endregion

            // Returns all nineteen slots, indexes 0 to 18.
            return menuListItemList;
		}
	}

	//
	// Menu: HARTConfig
	//

	internal class Online_HARTConfig_201532183_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Single-entry menu that nests the HART configuration page by name.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// One slot for the nested menu.
			MenuListItem[] menuListItemList =  new MenuListItem[1];

			// Menu 0

			menuListItemList[0] = new MenuMenuListItem("Online_HARTConfigPage_1311954788_201532183_1");

			// Returns the single entry.
			return menuListItemList;
		}
	}

	//
	// Menu: Management
	//

	internal class Online_Management_246575235_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Single-entry menu that nests the management page by name.
		/// </summary>
		public  MenuListItem[] GetList()
		{
			// One slot for the nested menu.
			MenuListItem[] menuListItemList =  new MenuListItem[1];

			// Menu 0

			menuListItemList[0] = new MenuMenuListItem("Online_ManagementPage_1639827555_246575235_1");

		// Returns the one-item array, the same as the other single-entry menus.
		return menuListItemList;
	}
}
}
