/*
 * Builds fixed, ordered arrays of menu entries (images, styled text, layout breaks and references
 * to parameters or other menus) for a device's online wizard pages. Two wizard lists share one
 * header pattern: a progress image, a large coloured title, a row break, and then the content menu
 * named by a string. One content menu, the application adjustments page, is built here and lays
 * out parameters, images and help texts across three columns. Each GetList call creates a new
 * array, and no state is kept between calls or shared between classes. Entries refer to each other
 * only through string names, so renaming a menu, image or parameter means changing every string
 * that uses that name.
 */
using System;
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataModuleExtension;
using CoDIA.Extension.Frameworks.DataDescriptionModuleExtension;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using DD = CoDIA.Extension.Frameworks.EDDDataObjects.EDD.DD;
using CoDIA.Extension.EDDDataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Class Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList
	
	/// <summary>
	/// Script extension representing the
	/// MenuItemsList Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList.
	/// </summary>
	internal class Online_Wizard_C6_RangeMonitoring_678190551_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the header page for the range monitoring test procedure. The array size must
		/// equal the number of slots filled: a larger size leaves null entries, and a smaller one
		/// throws IndexOutOfRangeException at the first index past the end.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
			// The progress image is found through the name in DataObjectReferenceValue, not
			// through an object reference, so a typo here surfaces only when the image name is
			// looked up.
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("C6_RangeMonitoring_678190551_632295780_1_Progress_Image"), false);
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "450e0e1a-5546-020a-ebac-ca00fce2c5b1", "Test procedure C - Range monitoring", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			// The row break ends the title row, so the menu at index 3 starts on a row of its own
			// below the image and heading.
			menuItems[2] = new RowbreakMenuListItem(0);
			menuItems[3] = new MenuMenuListItem("Online_C6_RangeMonitoring_678190551_632295780_1");
			return menuItems;
		}
	}
	#endregion


	#region Class Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList
	
	/// <summary>
	/// Script extension representing the
	/// MenuItemsList Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList.
	/// </summary>
	internal class Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The 36 entries fall into three groups separated by column breaks. Indices 0 to 3 hold 4
		/// parameters, index 4 is a break, indices 5 to 25 hold 21 images, index 26 is a break, and
		/// indices 27 to 35 hold 9 text items (4 + 1 + 21 + 1 + 9 = 36). Adding or removing an
		/// entry means changing the array size and shifting every later index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[36];
			// Parameters are referenced by bare name here, while the text items further down name
			// the same parameters with a "Parameters." prefix.
			menuItems[0] = new ParameterMenuListItem("SMR_TankType_1");
			menuItems[1] = new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1");
			menuItems[2] = new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1");
			menuItems[3] = new ParameterMenuListItem("SMR_MediumGroup_1");
			// The first column break ends the parameter column, so the images start a second
			// column.
			menuItems[4] = new ColumnbreakMenuListItem(0);
			// After the general page image, the images come in runs of six for draining speed (61
			// to 66), six for filling speed (67 to 72), two for medium group (73 to 74) and six
			// for tank type (75 to 80). The names are in alphabetical order rather than the order
			// the parameters are listed in.
			menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_Image"), false);
			menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false);
			menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false);
			menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false);
			menuItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false);
			menuItems[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false);
			menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image"), false);
			menuItems[12] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image"), false);
			menuItems[13] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image"), false);
			menuItems[14] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image"), false);
			menuItems[15] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image"), false);
			menuItems[16] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"), false);
			menuItems[17] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image"), false);
			menuItems[18] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false);
			menuItems[19] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false);
			menuItems[20] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
			menuItems[21] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_OpenChannel_Image"), false);
			menuItems[22] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_SphereCylindrical_Image"), false);
			menuItems[23] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_Storage_Image"), false);
			menuItems[24] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselStandard_Image"), false);
			menuItems[25] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_TankType_Instance_1_VesselWithAgitator_Image"), false);
			// The second column break starts the third column, which holds the label, help and
			// link texts.
			menuItems[26] = new ColumnbreakMenuListItem(0);
			// Labels pass true as the first and third Font flags and help texts pass false for
			// both. Each label is followed by its help text, and both name the same parameter in
			// the trailing string array, in the order tank type, filling speed, draining speed,
			// medium group, the same order as the parameters at indices 0 to 3.
			menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c02c8-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"});
			menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735968-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TankType_1"});
			menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735539-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
			// The filling and draining help texts are identical and differ only in key, identifier
			// and linked parameter, so a wording change has to be made in both places.
			menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303c-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidFillingSpeedRange_1"});
			menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691c-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
			menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a33-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_LiquidDrainingSpeedRange_1"});
			menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c8-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"});
			// This help text describes how the medium group value presets a separate "Medium
			// property" parameter. That parameter is not part of this list, so the text is the
			// only place on the page that mentions it.
			menuItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a4a-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"});
			// This entry is the only one with an extra argument, a PDF file name containing a
			// {LANG} placeholder. It uses its own RGB colour (0, 102, 204), and it names the
			// medium group parameter, which makes it a third item tied to that parameter after the
			// label and the help text.
			menuItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831103-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100d, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[]{"Parameters.SMR_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
			return menuItems;
		}
	}
	#endregion


	#region Class Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList
	
	/// <summary>
	/// Script extension representing the
	/// MenuItemsList Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList.
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustmentsFMR1L_720707609_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Works like the range monitoring header above, with its own progress image and title, and
		/// embeds the application adjustments menu by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_720707609_369684652_1_Progress_Image"), false);
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1627274e-4268-3012-26f4-8ee2d5b9aea7", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			menuItems[2] = new RowbreakMenuListItem(0);
			menuItems[3] = new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_720707609_369684652_1");
			return menuItems;
		}
	}
	#endregion


	#region Class Online_EchoFineAdjustment_720787833_936406260_1_MenuItemsList
	
	/// <summary>
	/// Script extension representing the
	/// MenuItemsList Online_EchoFineAdjustment_720787833_936406260_1_MenuItemsList.
	/// </summary>
	internal class Online_EchoFineAdjustment_720787833_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds a single reference to another menu, with no progress image, title or break, so
		/// that menu appears without the header the wizard lists add. A one-slot array means any
		/// added entry needs the size raised first.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Online_EchoFineAdjustmentPage_745884781_720787833_1");
			return menuItems;
		}
	}
	#endregion
}
