/*
 * Builds fixed item lists for offline menu pages, with one provider class per page that implements
 * IEDDMenuItemsListProvider through a single GetList method taking no input and keeping no state.
 * A page list either names sub-menus through MenuMenuListItem entries, or lays out parameter
 * entries, a column break, a centered image looked up by data object name, a second column break
 * and optional help strings. Each help string carries a LocalizedString built from a resource set,
 * key, identifier, English fallback text and category, plus a font and a "Parameters."-prefixed
 * reference to one of the page's own parameters. Classes ending in _1 and _2 repeat one layout
 * with the trailing index of their page, parameter and image names switched.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	// 21_UnitAfterLinearization,Wizard help text,EN,"Unit after linearization (21)" 
	// CustomUnit_OH,Wizard help text,EN,"Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined." 
	internal class Offline_LinearizationPage_Base_1962683640_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Returns a new array on every call, so a caller that changes it does not affect later
		/// calls. Array order is display order: the three LE_ parameters, a column break, the page
		/// image, another column break, then a heading string and a body string.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The image item takes its alignment as an int, so ImageAlignment.Center is cast, and
            // takes its height as ImageHeights, so the literal 64 is cast into that enum. Both
            // strings point at "Parameters.LE_CustomUnit_1", the second parameter in the list
            // rather than the first. The heading's Font has its first and third flags true, while
            // the body's flags are all false; both use size 100, black text and an empty
            // background.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_2141086312_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b36-af54-415f-7265-829c4577291f", "Unit after linearization (21)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_CustomUnit_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712e71-caa5-6c47-6d77-82a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_CustomUnit_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	// DCCompendium,DCCompendium,EN,"DCCompendium" 
	// MediumGroup,Wizard help text,EN,"Medium group" 
	// MediumGroupWizard_OH,Wizard help text,EN,"The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n" 
	internal class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Same layout as the linearization page, with a third string added after the heading and
		/// body.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The last entry differs from every other string item in this file: its color is
            // Color.FromArgb(0, 102, 204) instead of black, its parameter reference is passed as a
            // string array rather than a single string, and it adds a file name containing a
            // literal "{LANG}" token. Its resource key and category are both "DCCompendium".
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SB_MediumType_1"),
				new ParameterMenuListItem("SB_MediumGroup_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3bcad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	/// <summary>
	/// Lists four sub-menus by name. This class and the _2 class below differ only in the trailing
	/// index of each name, so keeping the two in step means editing both.
	/// </summary>
	internal class Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Array order sets the sub-menu order, running from Page1 to Page4.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Mirror of the _1 class, listing the same four pages with the trailing _1 replaced by _2.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	// SimulationDiagnosticEvent,Wizard help text,EN,"Diagnostic event simulation" 
	// SimulationDiagnosticEventOperator_OH,Wizard help text,EN,"Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'." 
	internal class Offline_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Two SPV_ parameters, a column break, the image and a second column break come first. The
		/// heading and body that follow are both tied to "Parameters.SPV_SimulateDiagCode_1", the
		/// second parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("SimulationExpertPage4_2012081830_1671271321_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6936-b987-7b6d-7b47-7c986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070e-9a5e-4528-4540-404caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_Medium_2025123233_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Single-entry sub-menu list. The name it holds matches the medium page provider in this
		/// file with its MenuItemsList suffix dropped.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new MenuMenuListItem("Offline_MediumPage_1986554474_2025123233_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Parameter-and-image page with no help strings, so the list ends on the image and has
		/// only one column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_2053999203_779640807_1_Image"))
			};
			return menuItemsList;
		}

		#endregion
	}
	
	// ResetAdvancedDiagnosticDragIndicator_OH,Wizard help text,EN,"Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter." 
	// ResetMinMaxX_1,Wizard help text,EN,"Reset min./max. 1" 
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Eight DIAG_ parameters come first, then the image between two column breaks. The heading
		/// and body after them are both tied to DIAG_ResetDragValue_1, the last parameter in the
		/// list.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The heading key ResetMinMaxX_1 and its identifier belong to this page alone. The
            // body reuses the key ResetAdvancedDiagnosticDragIndicator_OH with the same identifier
            // that the _2 page passes, so both pages request one shared resource entry.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("DIAG_CheckMode_1"),
				new ParameterMenuListItem("DIAG_Unit_1"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new ParameterMenuListItem("DIAG_Hysteresis_1"),
				new ParameterMenuListItem("DIAG_MaxValue_1"),
				new ParameterMenuListItem("DIAG_MinValue_1"),
				new ParameterMenuListItem("DIAG_ResetDragValue_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c7-4a13-030a-080a-f12803ef1632", "Reset min./max. 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	// ResetMinMaxX_2,Wizard help text,EN,"Reset min./max. 2" 
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Copy of the _1 page, with each DIAG_ parameter, the image name and the heading key moved
		/// to index 2. The heading also gets its own identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The body string matches the _1 page's in key, identifier, fallback text and font.
            // Only its parameter reference changes, pointing at DIAG_ResetDragValue_2.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("DIAG_CheckMode_2"),
				new ParameterMenuListItem("DIAG_Unit_2"),
				new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
				new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
				new ParameterMenuListItem("DIAG_Hysteresis_2"),
				new ParameterMenuListItem("DIAG_MaxValue_2"),
				new ParameterMenuListItem("DIAG_MinValue_2"),
				new ParameterMenuListItem("DIAG_ResetDragValue_2"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c8-4a13-030a-080a-f12803ef1632", "Reset min./max. 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Two SB_ parameters, one column break and the image, with no help strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SB_EmptyExtentionLength_1"),
				new ParameterMenuListItem("SB_TbrThreshold_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("TankBottomEvalPage_2070320310_1236310303_1_Image"))
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Single sub-menu entry, built the same way as the medium list above.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new MenuMenuListItem("Offline_HARTInfoPage_566737328_2077769341_1")
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Six LE_ parameters, then one column break and the image, with no help strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The max and min level values each appear directly before their _TSString companion.
            // Two further _Val parameters follow, and the image closes the list.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("MinMaxValuesPage1_2079846917_894375163_1_Image"))
			};
			return menuItemsList;
		}

		#endregion
	}
	
	internal class Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Two SB_ parameters and the image after a single column break, with no help strings.
		/// </summary>
		public MenuListItem[] GetList()
		{
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SB_SafetyDistance_1"),
				new ParameterMenuListItem("SB_InSafetyDistance_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"))
			};
			return menuItemsList;
		}

		#endregion
	}
}
