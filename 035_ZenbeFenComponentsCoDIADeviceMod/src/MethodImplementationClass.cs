/*
 * Builds the item lists for the device model's offline menus: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every call. An
 * entry names either a device parameter (ParameterMenuListItem) or another menu (MenuMenuListItem)
 * by its string identifier, so these strings are the only link between a list and what it shows.
 * The classes share no state and can be called in any order. Only the simulation page adds more
 * than references: column breaks, an image and localized help text tied to parameter paths.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Serializer;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Because a fresh array is built per call, a caller that changes the returned array does
		/// not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_PrimBinInSel1_1"),
				new ParameterMenuListItem("LE_PrimBinInToDo1_1"),
				new ParameterMenuListItem("LE_PrimBinInValue1_1"),
				new ParameterMenuListItem("LE_PrimBinInSel2_1"),
				new ParameterMenuListItem("LE_PrimBinInToDo2_1"),
				new ParameterMenuListItem("LE_PrimBinInValue2_1"),
				new ParameterMenuListItem("LE_ScndBinInSel1_1"),
				new ParameterMenuListItem("LE_ScndBinInToDo1_1"),
				new ParameterMenuListItem("LE_ScndBinInValue1_1"),
				new ParameterMenuListItem("LE_ScndBinInSel2_1"),
				new ParameterMenuListItem("LE_ScndBinInToDo2_1"),
				new ParameterMenuListItem("LE_ScndBinInValue2_1"),
				new ParameterMenuListItem("SB_MeasurementOnSelector_1"),
				new ParameterMenuListItem("SB_MeasurementOn_1")
			};
		}
	}

	/// <summary>
	/// Has one entry, a submenu whose identifier matches this file's Offline_ExtInputPage class
	/// name without its _MenuItemsList suffix.
	/// </summary>
	internal class Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ExtInputPage_1362570453_1368903192_1")
			};
		}
	}

	/// <summary>
	/// This and the next three analog output providers differ only in their trailing number, 1 to
	/// 4, and each points to the page whose identifier ends in that same number.
	/// </summary>
	internal class Offline_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AnalogOutput_X_page_844165860_1377425407_1")
			};
		}
	}

	internal class Offline_AnalogOutput_X_1377425407_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AnalogOutput_X_page_844165860_1377425407_2")
			};
		}
	}

	internal class Offline_AnalogOutput_X_1377425407_1972986891_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AnalogOutput_X_page_844165860_1377425407_3")
			};
		}
	}

	internal class Offline_AnalogOutput_X_1377425407_1972986891_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AnalogOutput_X_page_844165860_1377425407_4")
			};
		}
	}

	/// <summary>
	/// Lays out the simulation page in three parts: five simulation parameters, then a column
	/// break, the image, another column break, and four help texts.
	/// </summary>
	internal class Offline_SimulationPage1_1392157879_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image entry is drawn with MenuListItemAttribute.WithoutCaption and refers to a
			// data object by name. Each help text builds a LocalizedString from the
			// DeviceModelResources set, a key, an identifier, an English fallback and the comment
			// "Wizard help text", and binds to a parameter path such as
			// "Parameters.LE_SimulatMode_1". The texts come in pairs for LE_SimulatMode_1 and
			// LE_SimulatValue_1. Each pair is a name line that uses Font(true, false, true, ...)
			// and then a description that uses Font(false, false, false, ...). Both fonts are
			// 100.0, black, with Color.Empty as the second color.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem("SB_SimulationDistance_1"),
				new ParameterMenuListItem("SB_SimulationInterfaceDistance_1"),
				new ParameterMenuListItem("LE_SimulatMode_1"),
				new ParameterMenuListItem("LE_SimulatValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.WithoutCaption, new DataObjectReferenceValue("SimulationPage1_1392157879_230469407_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-38927a7e9e7c", "Assign measurement variable (45)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.LE_SimulatMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-72848f998481", "Defines the process variable to be simulated.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.LE_SimulatMode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-619d9f1d1218", "Process variable value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.LE_SimulatValue_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6a8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.LE_SimulatValue_1"
				})
			};
		}
	}

	/// <summary>
	/// Gathers all seven linearization pages (Base, Sphere, AngledBottom, Cylindrical, Pyramid,
	/// Table, Linear) as submenus of one menu.
	/// </summary>
	internal class Offline_Linearization_1392883189_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_LinearizationPage_Base_1987377053_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_Sphere_56663583_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_Pyramid_837503998_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_Table_569781567_1392883189_1"),
				new MenuMenuListItem("Offline_LinearizationPage_Linear_2146480595_1392883189_1")
			};
		}
	}

	/// <summary>
	/// Groups the two info pages as submenus, page 1 before page 2.
	/// </summary>
	internal class Offline_Info_1404275411_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_InfoPage1_91070384_1404275411_1"),
				new MenuMenuListItem("Offline_InfoPage2_922177777_1404275411_1")
			};
		}
	}

	/// <summary>
	/// Groups the two sensor diagnostic pages as submenus, page 1 before page 2.
	/// </summary>
	internal class Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensorDiagnosticPage1_259150032_1413160605_1"),
				new MenuMenuListItem("Offline_SensorDiagnosticPage2_1783910545_1413160605_1")
			};
		}
	}

	/// <summary>
	/// This provider and the next differ only in their middle number, and both return the same
	/// configuration backup page identifier, so both menus lead to the same page.
	/// </summary>
	internal class Offline_ConfigurationBackupDispExpert_1423867971_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1")
			};
		}
	}

	internal class Offline_ConfigurationBackupDispExpert_1423867971_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_331381159_1423867971_1")
			};
		}
	}

	/// <summary>
	/// Groups the two expert safety settings pages as submenus, page 1 before page 2.
	/// </summary>
	internal class Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SafetySettingsExpertPage1_338989456_1431820332_1"),
				new MenuMenuListItem("Offline_SafetySettingsExpertPage2_1945436369_1431820332_1")
			};
		}
	}

	/// <summary>
	/// Has one entry, the echo fine adjustment page.
	/// </summary>
	internal class Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_EchoFineAdjustmentPage_321387975_1464333906_1")
			};
		}
	}
}
