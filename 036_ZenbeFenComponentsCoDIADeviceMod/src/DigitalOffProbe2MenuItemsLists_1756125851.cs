/*
 * Builds two fixed menu lists for one device-model page, one for the page and one for its wizard
 * frame. The first class lists two parameters, then a column of images, then a column of localized
 * headings and help texts, with column breaks between the three groups. The second class shows a
 * progress image, a large title and a row break, then refers to the first page by its menu name.
 * Neither class keeps state. Each GetList call builds a fresh array, so a caller that changes the
 * array it receives does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Only array order sets the grouping here. The two ParameterMenuListItem entries come first,
	/// then the images, then the texts, and each group is closed by a ColumnbreakMenuListItem. When
	/// adding a parameter, keep its images and its text pair in the matching later groups.
	/// </summary>
	internal class Online_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 15 items: 2 parameters, 2 column breaks, 7 images and 4 strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The reference names split the seven images into four for SB_BinType_1 (Aluminium,
			// Concrete, Metallic, PlasticWood) and three for Local_HeavyBuildUp_1 (No,
			// PleaseSelect, Yes). Each parameter gets a heading and then a help text. Headings
			// pass true, false, true to Font, and help texts pass all false. Both entries of a
			// pair end with true and an array holding "Parameters." plus the parameter name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("Local_HeavyBuildUp_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_No_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_PleaseSelect_Image"), (Boolean)false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Yes_Image"), (Boolean)false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.SB_BinType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.SB_BinType_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUpExpected", "455d6c43-b463-5834-653d-788b9f31041b", "Heavy BuildUp expected?", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)true, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.Local_HeavyBuildUp_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUp_OH", "8dd7d0ce-0ac8-8157-5567-5f83a35bad88", "The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.", "Wizard help text"), new Font((Boolean)false, (Boolean)false, (Boolean)false, (Double)100, Color.Black, (Color)Color.Empty), (bool)true, new string[]{@"Parameters.Local_HeavyBuildUp_1"}),
			};
		}
	}
	
	/// <summary>
	/// Its MenuMenuListItem string equals the name of the class above without the _MenuItemsList
	/// suffix, so renaming one side leaves the strings unmatched.
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four items in fixed order: a progress image, a title at size 200 in
			// Color.FromArgb(0,89,122), a RowbreakMenuListItem that separates these header items
			// from what follows, and the page reference.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image"), (bool)false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1bd8f706-546c-1354-033c-463cb68ab8bf", "Application adjustments", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)false, (Double)200, Color.FromArgb(0,89,122), (Color)Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ApplicationAdjustments1S_1312558958_1756125851_1"),
			};
		}
	}
}
