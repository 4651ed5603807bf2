/*
 * Supplies fixed page layouts as arrays of menu list items, one class per page, each implementing
 * IEDDMenuItemsListProvider through a single GetList method with no fields or shared state. Every
 * GetList allocates a new array of exact size and fills it index by index with parameter rows,
 * image references, column or row breaks and localized text rows. Help text rows carry the name of
 * a parameter listed on the same page, prefixed with "Parameters.", which ties each description to
 * its field. The wizard page class nests the application adjustments page by naming it in a
 * MenuMenuListItem rather than repeating its entries.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.SystemModules;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.DataObjectCreators;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.XMLParsers;
using CoDIA.Extension.Frameworks.ValueConversionFunctions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.XMLParser;
using CoDIA.Extension.Interfaces.ValueConversionFunctions;
using System.Xml.XPath;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList'.
	  */
	class Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Size 21 must equal the number of assignments below. A smaller size throws
			// IndexOutOfRangeException at the first index past the end, and a larger one leaves
			// trailing null entries in the returned array. When adding or removing a row, update
			// both this count and the indexes that follow, which run from 0 to 20 without gaps.
			MenuListItem[] list = new MenuListItem[21];
			// The four parameter rows come first and are named without a prefix. The help rows at
			// indexes 12 to 20 refer to these same four names with a "Parameters." prefix, so
			// renaming a parameter here means renaming it there too.
			list[0] = new ParameterMenuListItem("SB_TubeDiameter_1");
			list[1] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			list[2] = new ParameterMenuListItem("SB_UpperRestrictedArea_1");
			list[3] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			// Column break with argument 0, the same argument every break and image row in this
			// file passes, placed between the parameter rows and the image rows.
			list[4] = new ColumnbreakMenuListItem(0);
			// Four image rows, each naming a data object that ends in "_Image", one per parameter
			// above. They are listed in alphabetical order of the parameter part of the name, not
			// in the parameter order of indexes 0 to 3, so reorder deliberately if the two must
			// match. Index 9 on this same line is the second column break, which precedes the text
			// block.
			list[5] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image"), false);			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image"), false);			list[7] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image"), false);			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image"), false);			list[9] = new ColumnbreakMenuListItem(0);
			// Page introduction with plain styling: all three Font flags false, size 100, black
			// foreground and Color.Empty background. Unlike the help rows below, it passes no
			// further arguments, so it is not tied to any parameter.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "9f9b8dc9-f916-c8c7-e4f4-e8fdb1b8dbb1", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer row whose default text is a single space. The same resource key and
			// identifier are reused on the welcome page, so both rows look up one resource entry.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Help rows come in pairs per parameter: a heading with Font flags (true, false, true)
			// followed by a description with all flags false. Both rows pass true and a
			// one-element array naming the parameter. The pairs follow the parameter order of
			// indexes 0 to 3. The DC value group at 18 to 20 has a third row, in colour (0, 102,
			// 204), with a trailing file name containing a {LANG} token. It is the only row in the
			// file with that extra argument.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_TubeDiameter_1" });			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_TubeDiameter_1" });			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0935f90fb4b9", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_TankFullnessProperty_1" });			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f7d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_TankFullnessProperty_1" });			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-85985985818e", "Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_UpperRestrictedArea_1" });			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-a9f8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_UpperRestrictedArea_1" });			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-052b0a08b4b9", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_UpperMediumFixDC_1" });			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c1965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_UpperMediumFixDC_1" });			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
			// Each call allocates a fresh array, so a caller that modifies the result does not
			// affect later calls.
			return list;
		}

		#endregion
	}
	#endregion

	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList'.
	  */
	class Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Four entries: progress image, title, row break and nested menu. The size must stay
			// equal to the highest index plus one.
			MenuListItem[] list = new MenuListItem[4];
			// The progress image comes first, then the page title. The title is the only text row
			// in the file using size 200 and the colour (0, 89, 122), with Font flags (true,
			// false, false).
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_Progress_Image"), false);			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "4e3d5b50-5364-3e98-a058-9ddea9aba2d8", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// The only row break in the file, placed between the title and the nested page.
			list[2] = new RowbreakMenuListItem(0);
			// This string equals the name of the first class in this file without its
			// "_MenuItemsList" suffix. Keep the two in step when either page is renamed.
			list[3] = new MenuMenuListItem("Online_ApplicationAdjustments2I_442489155_100385301_1");
			return list;
		}

		#endregion
	}
	#endregion

	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList'.
	  */
	class Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Two parameters, a column break and an image. There are no text rows, so neither
			// parameter has a description on this page.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("SIL_SimulationOK_1");
			list[1] = new ParameterMenuListItem("CO_OutValue_1");
			list[2] = new ColumnbreakMenuListItem(0);
			// The image reference is named after the page with an "_Image" suffix, not after a
			// parameter. The return statement shares this line.
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("SILSimulationOK_466932276_1042222900_1_Image"), false);			return list;
		}

		#endregion
	}
	#endregion

	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList'.
	  */
	class Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Size 20 covers nine parameter rows, a column break, one image, a second column break
			// and eight help rows. Adding a row means raising this count and shifting every later
			// index.
			MenuListItem[] list = new MenuListItem[20];
			// Only LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and SB_EchoHoldDelay_1 get
			// heading and description pairs further down. SB_EchoHoldOn_1 and the offset and
			// velocity parameters have no help rows.
			list[0] = new ParameterMenuListItem("LE_ErrorMode_1");
			list[1] = new ParameterMenuListItem("LE_OnErrVal_1");
			list[2] = new ParameterMenuListItem("LE_RampSpeed_1");
			list[3] = new ParameterMenuListItem("SB_EchoHoldOn_1");
			// SB_EchoHoldDelay_1 sits at index 4, after SB_EchoHoldOn_1, but its help pair comes
			// last, at indexes 18 and 19, so parameter order and help order differ on this page.
			list[4] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			list[5] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			list[6] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			list[7] = new ParameterMenuListItem("SB_DrainingVelocity_1");
			list[8] = new ParameterMenuListItem("SB_FillingVelocity_1");
			list[9] = new ColumnbreakMenuListItem(0);
			// A single page image, named after the page rather than a parameter, sits between two
			// column breaks. Index 11 on this line is the second break.
			list[10] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"), false);			list[11] = new ColumnbreakMenuListItem(0);
			// Four heading and description pairs follow the same pattern as the application
			// adjustments page. Each pair names its parameter in a one-element array with the
			// "Parameters." prefix. The headings use Font flags (true, false, true) and the
			// descriptions use all flags false.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-182f0a17f91d", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_ErrorMode_1" });			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-72802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_ErrorMode_1" });			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1034f9e71822", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_OnErrVal_1" });			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-5e31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_OnErrVal_1" });			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-112fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_RampSpeed_1" });			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-736150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.LE_RampSpeed_1" });			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516330-b943-3f69-5bfa-10200ef61e27", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_EchoHoldDelay_1" });			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7a9c4-fe76-6044-7546-82736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_EchoHoldDelay_1" });
			// Returned as built, with every index from 0 to 19 filled.
			return list;
		}

		#endregion
	}
	#endregion

	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList'.
	  */
	class Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Same shape as the SIL simulation page: two parameters, a column break and a page
			// image, with no help text. The size of 4 matches the four assignments.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			list[1] = new ParameterMenuListItem("LE_Diameter_1");
			list[2] = new ColumnbreakMenuListItem(0);
			// Image named after the page with an "_Image" suffix. The return statement shares this
			// line.
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"), false);			return list;
		}

		#endregion
	}
	#endregion

	#region IEDDMenuItemsListProvider
	/**
	  * Generated class 'Online_Welcome_491366361_100385301_1_MenuItemsList'.
	  */
	class Online_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Override IEDDMenuItemsListProvider's methods

		/**
		  * Returns the menu items list.
		  * 
		  * @return Menu items list.
		  */
		public MenuListItem[] GetList()
		{
			// Six entries: one parameter, a column break, the page image, a second column break,
			// the introduction and a spacer.
			MenuListItem[] list = new MenuListItem[6];
			// The text rows on this page pass no parameter array, so this parameter is not linked
			// to any help row.
			list[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
			list[1] = new ColumnbreakMenuListItem(0);
			// The image sits between two column breaks, matching the layout of the safety page.
			// Index 3 on this line is the second break.
			list[2] = new ImageMenuListItem(0, MenuListItemAttribute.ZeroRow, new DataObjectReferenceValue("Welcome_491366361_100385301_1_Image"), false);			list[3] = new ColumnbreakMenuListItem(0);
			// Long introduction with plain styling. The embedded "\n" sequences are part of the
			// default text passed to LocalizedString.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "c3e917ce-461f-0af3-24f1-001e170b0a63", "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Same spacer resource as on the application adjustments page, placed last.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Returned with all six indexes filled.
			return list;
		}

		#endregion
	}
	#endregion

}
