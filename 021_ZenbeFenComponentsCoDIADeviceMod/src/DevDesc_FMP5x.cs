//—————————————————————————————————————————————————

using System.Collections.Generic;

using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	//————————————————————————————

	#region Area ApplicationProcesses
	
	

	#region Area ApplicationProcesses.Offline
	
	#region Area ApplicationProcesses.Offline.CurrentOutput_X
	//Offline_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.CurrentOutput_X.Page1_1765455156_1149797773_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_CurrentOutput_X_Page1_1765455156_1149797773_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Builds a new array on every call, so a caller that changes it does not affect later
			// calls. C# requires the declared size to equal the number of initializers, so the 23
			// must change with the list: 8 parameters + 2 column breaks + 1 image + 12 strings =
			// 23. Order is layout: parameters first, then a break, the image, another break, and
			// the help strings. The image reference reuses this class name without the Offline_
			// prefix and the _MenuItemsList suffix, with _Image appended.
			return new MenuListItem[23] {
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_TauDamping_1"),
				new ParameterMenuListItem("SB_GlobalDampingTime_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_Page1_1765455156_1149797773_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c00c7-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new EDDFont(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new EDDFont(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.EchoThreshold
	//Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.EchoThreshold.EchoThresholdPage_1771622840_323856241_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// The array has 7 slots: five parameters, one column break and one image. The column
			// break separates the parameter column from the image, the same layout the current
			// output page uses. It has no help strings. As in every provider here, changing the
			// entries means changing the declared size too, because C# rejects an initializer
			// whose count differs from the declared length.
			return new MenuListItem[7] {
				new ParameterMenuListItem("SB_EchoThresholdNear_1"),
				new ParameterMenuListItem("SB_EchoThresholdFar_1"),
				new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1"),
				new ParameterMenuListItem("SB_WeightLength_1"),
				new ParameterMenuListItem("SB_ReflectionFactorWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Distance
	//Offline_Distance_1779676113_1538731136_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Distance.Distance_1779676113_1538731136_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// This list holds only submenus and no parameters. Each MenuMenuListItem names a menu
			// by string. The names follow the same Offline_ prefix pattern as the provider classes
			// in this file, with their own numbers. Nothing checks these strings when the code
			// compiles, so a typo is not caught at build time. The three entries appear in page
			// order 1, 2 and 3.
			return new MenuListItem[3] {
				new MenuMenuListItem("Offline_DistancePage1_72334070_1779676113_1"),
				new MenuMenuListItem("Offline_DistancePage2_395729846_1779676113_1"),
				new MenuMenuListItem("Offline_DistancePage3_719125623_1779676113_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.EnvelopCurve
	//Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.EnvelopCurve.EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// The list has the same seven-entry layout as the echo threshold page: five SB_
			// parameters, then a column break, then the image. The image name is built from this
			// class name: drop Offline_ and _MenuItemsList, then append _Image. If you rename the
			// class, keep the image name consistent with that pattern.
			return new MenuListItem[7] {
				new ParameterMenuListItem("SB_EcStatisticOn_1"),
				new ParameterMenuListItem("SB_EcStatisticDown_1"),
				new ParameterMenuListItem("SB_EcStatisticUp_1"),
				new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem("SB_EnvelopeOffset_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.EventLogBook
	//Offline_EventLogBook_1830543503_595889447_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.EventLogBook.EventLogBook_1830543503_595889447_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_EventLogBook_1830543503_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// A single submenu entry, so the declared size is 1. The menu name shares the numeric
			// part 1830543503 of this class name as its second number. That same link between
			// parent and child numbers appears in the other submenu lists.
			return new MenuListItem[1] {
				new MenuMenuListItem("Offline_EventLogBookPage_855608359_1830543503_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Level
	//Offline_Level_1850976134_1939043483_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Level.Level_1850976134_1939043483_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_Level_1850976134_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Like the event log book list, this returns one submenu. The child name ends in
			// _1850976134_1, the first number of this class name, which ties the page to this
			// parent.
			return new MenuListItem[1] {
				new MenuMenuListItem("Offline_LevelPage_886332749_1850976134_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Setup
	//Offline_Setup_1852772994_0_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Setup.Setup_1852772994_0_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Five submenus are listed in the order they appear. Each child name carries
			// 1852772994, the first number of this class name, as its second number. Reordering
			// the array changes the order of the entries and does not change their content.
			return new MenuListItem[5] {
				new MenuMenuListItem("Offline_BasicSetupPage_1518716816_1852772994_1"),
				new MenuMenuListItem("Offline_LevelSetupPage_717530429_1852772994_1"),
				new MenuMenuListItem("Offline_LevelInterfaceSetupPage_1090304753_1852772994_1"),
				new MenuMenuListItem("Offline_MappingSetupPage_552308264_1852772994_1"),
				new MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.CurrentOutput_X
	//Offline_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.CurrentOutput_X.ExpertPage2_1858773699_1022455006_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// The expert page has four CO_ parameters with the _2 suffix, where Page1 above uses
			// _1. Then come a column break and the image, six entries in all. Only the numeric
			// part of the image name differs from the Page1 image name.
			return new MenuListItem[6] {
				new ParameterMenuListItem("CO_ZoomMode_2"),
				new ParameterMenuListItem("CO_Input04mA_2"),
				new ParameterMenuListItem("CO_Input20mA_2"),
				new ParameterMenuListItem("CO_MeasuringMode_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Interface
	//Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Interface.Expert_1859496719_1538731136_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Two submenus. The second name, Offline_InterfaceExpertPage2_1889896488_1859496719_1,
			// is the name of the provider class further down without its _MenuItemsList suffix.
			// Renaming that class or this string breaks the match between them. Both child names
			// carry this class's first number, 1859496719, as their second number.
			return new MenuListItem[2] {
				new MenuMenuListItem("Offline_InterfaceExpertPage1_2072379401_1859496719_1"),
				new MenuMenuListItem("Offline_InterfaceExpertPage2_1889896488_1859496719_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Linearization
	//Offline_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Linearization.LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// This is the smallest parameter layout in the file: two LE_ parameters, a column
			// break and the image, so the array has 4 entries. It has no help strings, unlike the
			// current output Page1 list.
			return new MenuListItem[4] {
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Cylindrical_1874934937_1326623771_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.SensorProperties
	//Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.SensorProperties.SensorProperties_1880348950_1538731136_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_SensorProperties_1880348950_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Five submenus, all carrying 1880348950 from this class name as their second number.
			// The probe length correction entry comes before pages 1 to 4, and the array order
			// sets that sequence.
			return new MenuListItem[5] {
				new MenuMenuListItem("Offline_ProbeLengthCorrection_762324899_1880348950_1"),
				new MenuMenuListItem("Offline_SensorPropertiesPage1_691208950_1880348950_1"),
				new MenuMenuListItem("Offline_SensorPropertiesPage2_68485814_1880348950_1"),
				new MenuMenuListItem("Offline_SensorPropertiesPage3_1593246327_1880348950_1"),
				new MenuMenuListItem("Offline_SensorPropertiesPage4_970523191_1880348950_1")
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	
	#region Area ApplicationProcesses.Offline.Interface
	//Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Offline.Interface.ExpertPage2_1889896488_1859496719_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// Seven SB_ parameters fill the first column, then a column break and the image, so
			// the array has 9 entries. This class is the target of the second entry in the
			// interface expert submenu list above. The two rely on the names matching, so a rename
			// here also affects that list.
			return new MenuListItem[9] {
				new ParameterMenuListItem("SB_IsolatedProbeDiameter_1"),
				new ParameterMenuListItem("SB_ProbeDiameter_1"),
				new ParameterMenuListItem("SB_UpperMediumConductivity_1"),
				new ParameterMenuListItem("SB_LowerMediumConductivity_1"),
				new ParameterMenuListItem("SB_EmptyCapacity_1"),
				new ParameterMenuListItem("SB_CapacityMeasuringRange_1"),
				new ParameterMenuListItem("SB_DielectricConstantIsolation_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("InterfaceExpertPage2_1889896488_1859496719_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion
	
	#endregion
	#endregion

	#region Area ApplicationProcesses.Standard
	
	#region Area ApplicationProcesses.Standard.SILSetWriteProtecion
	//Offline_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList
	//————————————————————————————
	
	#region Class ApplicationProcesses.Standard.SILSetWriteProtecion.SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList
	//----------------------------------------------------------------------
	 
	internal class Offline_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of the menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList ()
		{
			// This class sits in the Standard region but keeps the Offline_ name prefix, and the
			// image name follows the same pattern as the other pages. It lists one parameter, then
			// a column break and the image, for a declared size of 3.
			return new MenuListItem[3] {
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSetWriteProtecion_1783999923_1042222900_1_Image"), false)
			};
		}
	}
	
	//----------------------------------------------------------------------
	#endregion

	#endregion
	#endregion

	#endregion
}
