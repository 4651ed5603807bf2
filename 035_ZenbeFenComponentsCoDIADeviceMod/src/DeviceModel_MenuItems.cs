/*
 * Builds fixed menu item lists for one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array whose slot order is the list
 * order. Page lists mix parameter items, image references, column or row break items and localized
 * texts; each text names the parameter it belongs to as "Parameters." plus that parameter item's
 * name. Container lists hold only MenuMenuListItem entries, which name other menus by string. Both
 * wizard lists end with a reference equal to a page class name here minus its _MenuItemsList
 * suffix. No state is shared and every call rebuilds its array from constants, so the order of
 * calls does not matter.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Requirements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Simulation page in this order: five parameter items, a column break, one image, another
	/// column break, then a heading and help-text pair for each of LE_SimulatMode_1 and
	/// LE_SimulatValue_1.
	/// </summary>
	class Online_SimulationPage1_1392157879_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Allocates a fresh array on each call, so a caller that edits the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 12 must match the number of filled slots. Adding an item without raising
			// it throws IndexOutOfRangeException. Raising it without filling the new slot leaves a
			// null entry in the returned list.
			MenuListItem[] menuitems = new MenuListItem[12];
			ParameterMenuListItem parametermenuitem;
			StringMenuListItem stringmenuitem;
			ColumnbreakMenuListItem columnbreakmenuitem;
			ImageMenuListItem imagemenuitem;
			// Parameter items are referenced only by name string, and nothing in this method
			// checks that the name exists.
			parametermenuitem = new ParameterMenuListItem("SB_SimulationDistanceOn_1");
			menuitems[0] = parametermenuitem;

			parametermenuitem = new ParameterMenuListItem("SB_SimulationDistance_1");
			menuitems[1] = parametermenuitem;

			parametermenuitem = new ParameterMenuListItem("SB_SimulationInterfaceDistance_1");
			menuitems[2] = parametermenuitem;

			parametermenuitem = new ParameterMenuListItem("LE_SimulatMode_1");
			menuitems[3] = parametermenuitem;

			parametermenuitem = new ParameterMenuListItem("LE_SimulatValue_1");
			menuitems[4] = parametermenuitem;

			// The two column breaks enclose the single image, so in list order it sits between the
			// parameter block and the text block.
			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[5] = columnbreakmenuitem;

			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("SimulationPage1_1392157879_230469407_1_Image"), false);
			menuitems[6] = imagemenuitem;

			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[7] = columnbreakmenuitem;

			// Heading and help text come in pairs: the heading uses the Font(true, false, true, …)
			// form and the help text the Font(false, false, false, …) form. Both pass the same
			// path, the parameter item's name with a "Parameters." prefix, so renaming the
			// parameter means editing the parameter item and both path strings.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-38927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.LE_SimulatMode_1",
				});
			menuitems[8] = stringmenuitem;
			// The help text goes directly after its heading; since slot index alone fixes the
			// order, swapping these two assignments swaps them in the list.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-72848f998481", "Defines the process variable to be simulated.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.LE_SimulatMode_1",
				});
			menuitems[9] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-619d9f1d1218", "Process variable value", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.LE_SimulatValue_1",
				});
			menuitems[10] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6a8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.LE_SimulatValue_1",
				});
			menuitems[11] = stringmenuitem;
			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Container of seven linearization pages. The referenced names differ in the shape word and
	/// the numeric parts, so each string must be copied exactly as the target menu is named.
	/// </summary>
	class Online_Linearization_1392883189_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[7];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Base_1987377053_1392883189_1");
			menuitems[0] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Sphere_56663583_1392883189_1");
			menuitems[1] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_1959038584_1392883189_1");
			menuitems[2] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_2048946847_1392883189_1");
			menuitems[3] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Pyramid_837503998_1392883189_1");
			menuitems[4] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Table_569781567_1392883189_1");
			menuitems[5] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_LinearizationPage_Linear_2146480595_1392883189_1");
			menuitems[6] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Asks about checking output by simulation. It holds one parameter item, column breaks around
	/// two images for the No and Yes references, and a heading and help-text pair tied to
	/// Local_VerifySettingsSimulation_1.
	/// </summary>
	class Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[7];
			ParameterMenuListItem parametermenuitem;
			StringMenuListItem stringmenuitem;
			ColumnbreakMenuListItem columnbreakmenuitem;
			ImageMenuListItem imagemenuitem;
			parametermenuitem = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
			menuitems[0] = parametermenuitem;

			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[1] = columnbreakmenuitem;

			// Both images are listed unconditionally; nothing in GetList selects between the No
			// and Yes references.
			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image"), false);
			menuitems[2] = imagemenuitem;

			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false);
			menuitems[3] = imagemenuitem;

			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[4] = columnbreakmenuitem;

			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "af657c57-b285-5317-6955-78a38f92a468", "Check output by simulation?", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.Local_VerifySettingsSimulation_1",
				});
			menuitems[5] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2934392f-7e68-162a-5b38-295c735a3eee", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.Local_VerifySettingsSimulation_1",
				});
			menuitems[6] = stringmenuitem;
			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Wizard step wrapper: progress image, title, row break, then the page. The last reference
	/// equals the name of the Online_AdditionalSettings4bLiquid page class above without its
	/// _MenuItemsList suffix. That string has to stay in step with the page's name.
	/// </summary>
	class Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[4];
			ImageMenuListItem imagemenuitem;
			StringMenuListItem stringmenuitem;
			RowbreakMenuListItem rowbreakmenuitem;
			MenuMenuListItem menumenuitem;
			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image"), false);
			menuitems[0] = imagemenuitem;

			// The title uses the three-argument StringMenuListItem form, so it carries no
			// parameter path. Its Font has size 200 and colour RGB (0, 89, 122), where page texts
			// use 100 and black.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504f4e8-1227-df33-2be5-cef8cd85d5d2", "Check output / signal", "Wizard help text"),
				new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			menuitems[1] = stringmenuitem;
			rowbreakmenuitem = new RowbreakMenuListItem(0);
			menuitems[2] = rowbreakmenuitem;

			menumenuitem = new MenuMenuListItem("Online_AdditionalSettings4bLiquid_1401972348_1756125851_1");
			menuitems[3] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Two info pages, page 1 first; the array index is the only thing that orders them.
	/// </summary>
	class Online_Info_1404275411_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[2];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_InfoPage1_91070384_1404275411_1");
			menuitems[0] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_InfoPage2_922177777_1404275411_1");
			menuitems[1] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Two sensor diagnostic pages in the same page 1, page 2 order.
	/// </summary>
	class Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[2];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_SensorDiagnosticPage1_259150032_1413160605_1");
			menuitems[0] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_SensorDiagnosticPage2_1783910545_1413160605_1");
			menuitems[1] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// This class and the next return identical one-item lists naming the same backup display page.
	/// Their class names differ only in the second number.
	/// </summary>
	class Online_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[1];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_331381159_1423867971_1");
			menuitems[0] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Same content as the class above, so a change to the backup page reference has to be made in
	/// both.
	/// </summary>
	class Online_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[1];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_331381159_1423867971_1");
			menuitems[0] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Two expert safety settings pages, page 1 before page 2.
	/// </summary>
	class Online_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[2];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_SafetySettingsExpertPage1_338989456_1431820332_1");
			menuitems[0] = menumenuitem;

			menumenuitem = new MenuMenuListItem("Online_SafetySettingsExpertPage2_1945436369_1431820332_1");
			menuitems[1] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Tube and medium page with thirteen items: two parameters, then two images between column
	/// breaks. After those come an intro text, a spacer, heading and help pairs for the tube
	/// diameter and the DC value, and a link item for SB_UpperMediumFixDC_1.
	/// </summary>
	class Online_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[13];
			ParameterMenuListItem parametermenuitem;
			StringMenuListItem stringmenuitem;
			ColumnbreakMenuListItem columnbreakmenuitem;
			ImageMenuListItem imagemenuitem;
			parametermenuitem = new ParameterMenuListItem("SB_TubeDiameter_1");
			menuitems[0] = parametermenuitem;

			parametermenuitem = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			menuitems[1] = parametermenuitem;

			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[2] = columnbreakmenuitem;

			// The images follow the parameter order, the TubeDiameter image before the
			// UpperMediumFixDC one.
			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image"), false);
			menuitems[3] = imagemenuitem;

			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image"), false);
			menuitems[4] = imagemenuitem;

			columnbreakmenuitem = new ColumnbreakMenuListItem(0);
			menuitems[5] = columnbreakmenuitem;

			// The intro and the spacer use the three-argument form, so unlike the pairs below they
			// pass no parameter path.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "41154aa6-6024-c6a3-78a5-e2b9fec80813", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuitems[6] = stringmenuitem;
			// Spacer: the default text and the last argument of its localized string are both a
			// single space.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuitems[7] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.SB_TubeDiameter_1",
				});
			menuitems[8] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.SB_TubeDiameter_1",
				});
			menuitems[9] = stringmenuitem;
			// Second pair, tied to SB_UpperMediumFixDC_1. Its help text, two slots later, ends by
			// pointing to a link below, and the item in slot 12 carries that file name.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fc09280e2312", "DC value (5)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.SB_UpperMediumFixDC_1",
				});
			menuitems[10] = stringmenuitem;
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.SB_UpperMediumFixDC_1",
				});
			menuitems[11] = stringmenuitem;
			// This is the only item with a trailing file name argument, a PDF name containing a
			// {LANG} token. It shares the DC parameter path, and its Font colour is RGB (0, 102,
			// 204) instead of black.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"),
				new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty),
				true,
				new string[] {
					"Parameters.SB_UpperMediumFixDC_1",
				},
				"UpperMediumFixDCDocu_{LANG}.pdf");
			menuitems[12] = stringmenuitem;
			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Same four-item wizard shape as the other wizard list. Here it wraps the
	/// ApplicationAdjustments2IC page, whose reference equals that page class name without
	/// _MenuItemsList.
	/// </summary>
	class Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[4];
			ImageMenuListItem imagemenuitem;
			StringMenuListItem stringmenuitem;
			RowbreakMenuListItem rowbreakmenuitem;
			MenuMenuListItem menumenuitem;
			imagemenuitem = new ImageMenuListItem(0, MenuListItemAttribute.Undefined, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image"), false);
			menuitems[0] = imagemenuitem;

			// Title of this wizard step, with the same size-200 coloured Font as the other wizard
			// title and no parameter path.
			stringmenuitem = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1b03d103-4d40-302c-0c2d-26712679c2be", "Application adjustments", "Wizard help text"),
				new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			menuitems[1] = stringmenuitem;
			rowbreakmenuitem = new RowbreakMenuListItem(0);
			menuitems[2] = rowbreakmenuitem;

			menumenuitem = new MenuMenuListItem("Online_ApplicationAdjustments2IC_1451570062_1756125851_1");
			menuitems[3] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
	/// <summary>
	/// Single-entry container pointing at the echo fine adjustment page; its length of 1 must grow
	/// if more pages are added.
	/// </summary>
	class Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuitems = new MenuListItem[1];
			MenuMenuListItem menumenuitem;
			menumenuitem = new MenuMenuListItem("Online_EchoFineAdjustmentPage_321387975_1464333906_1");
			menuitems[0] = menumenuitem;

			return menuitems;

		}

		#endregion
	}
}
