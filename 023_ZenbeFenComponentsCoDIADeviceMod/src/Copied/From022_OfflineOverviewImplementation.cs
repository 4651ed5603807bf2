// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Expression;
using CoDIA.Infrastructure.Expression.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Base.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.Operation;
using CoDIA.Extension.EDDDataTypes.ComplexTypes;
using CoDIA.Extension.EDDDataTypes.ElementCharacteristics;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.RecordDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjectsFactory;
using CoDIA.Extension.Frameworks.DataObjectsFactory.ReferenceTargetResolver.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsFactory;
using CoDIA.Services.EDDCompiler.Parameter;
using CoDIA.Services.EDDCompiler.Parameter.AttributeDeviations;
using CoDIA.Services.EDDCompiler.Parameter.ResponseCodeClasses;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// IEDDMenuItemsListProvider for 'Medium Page'
	/// </summary>
	
	/// <summary>
	/// IEDDMenuItemsListProvider for 'Advanced Diagnostics Page 3'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Eight diagnostic parameters, all with the "_1" suffix, then the image. The same
			// layout is repeated below with "_2" parameters, so edits to one page usually need the
			// mirror edit on the other.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("DIAG_CheckMode_1"),
			    new ParameterMenuListItem("DIAG_Unit_1"),
			    new ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
			    new ParameterMenuListItem("DIAG_MinThresholdValue_1"),
			    new ParameterMenuListItem("DIAG_Hysteresis_1"),
			    new ParameterMenuListItem("DIAG_MaxValue_1"),
			    new ParameterMenuListItem("DIAG_MinValue_1"),
			    new ParameterMenuListItem("DIAG_ResetDragValue_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image"))
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Advanced Diagnostics Page 3'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Mirror of the "_1" page above: every parameter and the image reference end in "_2".
			// A name mixed up between the two would show a value from the other instance on this
			// page.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("DIAG_CheckMode_2"),
			    new ParameterMenuListItem("DIAG_Unit_2"),
			    new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
			    new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
			    new ParameterMenuListItem("DIAG_Hysteresis_2"),
			    new ParameterMenuListItem("DIAG_MaxValue_2"),
			    new ParameterMenuListItem("DIAG_MinValue_2"),
			    new ParameterMenuListItem("DIAG_ResetDragValue_2"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image"))
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Advanced Diagnostics'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This list holds only MenuMenuListItem entries, so it shows no parameters itself;
			// each entry names another menu by its full identifier, and a renamed target must be
			// changed here as well. The four pages are listed in the order they are shown.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Advanced Diagnostics'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Same four sub-pages as the "_1" list above, but every reference ends in "_2"; the
			// suffix selects the second instance of each page, so the two lists must be kept in
			// step when pages are added or removed.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2"),
			    new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Configuration Backup'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Four read-only style status parameters in the first column, then the image; the
			// image reference repeats the page identifier with an "_Image" suffix, the same naming
			// used on every page here.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("SPV_OperationHours_1"),
			    new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
			    new ParameterMenuListItem("DISP_BackupStatus_1"),
			    new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("ConfigurationBackupDisplayPage_2053999203_779640807_1_Image"))
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Current Output 2'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Two pages for the second current output, listed in page order; both identifiers end
			// in this menu's number, "2118846816", and the "_1" suffix.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_CurrentOutput2_Page1_349608987_2118846816_1"),
			    new MenuMenuListItem("Offline_CurrentOutput2_Page2_1110907899_2118846816_1")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'First echo factor'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The single sub-page reference carries this menu's number, "2114572128", as its
			// second number, as the other single-entry menus do.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_FirstEchoFactorPage_880311224_2114572128_1")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'HART Info'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_HARTInfo_2077769341_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Only one sub-page; the target identifier ends with this menu's own number,
			// "2077769341", followed by the "_1" instance suffix.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_HARTInfoPage_566737328_2077769341_1")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Info Page 1'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Two columns only: the echo and amplitude parameters, then the image named after this
			// page. There are no help texts here, so the list ends with the image and no trailing
			// column break.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("SB_MeasurementQuality_1"),
			    new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
			    new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
			    new ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1"),
			    new ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1"),
			    new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"))
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Expert'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Two linearization parameters, then the image. The page and its image share the
			// "LinPage_AngledBottomExpert" identifier with its two numbers, so a rename has to
			// cover both.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("LE_MaximumScale_1"),
			    new ParameterMenuListItem("LE_IntMedHeight_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_1230766224_1_Image"))
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Medium Page'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("SB_MediumGroup_1"),
			    new ParameterMenuListItem("SB_MediumType_1"),
			    new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
			    new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
			    new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
			    new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image")),
                new ColumnbreakMenuListItem(),
			    new StringMenuListItem(
			        0,
			        new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", LocalizationContext.WizardHelpText),
			        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			        true,
			        new [] {"Parameters.SB_MediumGroup_1"}),
			    new StringMenuListItem(
			        0,
			        new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\r\n\r\n\'Others (e.g. oil)\'\r\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\r\n\r\n\'Water based (DC >= 4)\'\r\nValid for DC >= 4\r\n\r\nNote:\r\nDielectric constants of many media are summarized in the DC compendium (see link below).\r\n\r\n", LocalizationContext.WizardHelpText),
			        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			        true,
			        new [] {"Parameters.SB_MediumGroup_1"}),
			    new StringMenuListItem(
			        0,
			        new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium"),
			        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0,102,204), System.Drawing.Color.Empty),
			        true,
			        new [] {"Parameters.SB_MediumGroup_1"},
			        "UpperMediumFixDCDocu_{LANG}.pdf")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Medium Configuration'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_Medium_2025123233_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The single entry points at the offline medium page, whose identifier ends in
			// "_2025123233_1"; that number also appears in this menu's own name, linking the page
			// to this menu.
			return new MenuListItem[]
			{
			    new MenuMenuListItem("Offline_MediumPage_1986554474_2025123233_1")
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Min. and Max. Values Page 1'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Seven min./max. parameters, the image, then help texts. Both help items are bound to
			// "Parameters.LE_ResetDragInd_1", the last parameter in the first column, so the help
			// describes the reset action rather than the stored values.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
			    new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
			    new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
			    new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
			    new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
			    new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
			    new ParameterMenuListItem("LE_ResetDragInd_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("MinMaxValuesPage1_2079846917_894375163_1_Image")),
                new ColumnbreakMenuListItem(),
			    new StringMenuListItem(
			        0,
			        new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f12803ef1632", "Reset min./max.", LocalizationContext.WizardHelpText),
			        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			        true,
			        new [] {"Parameters.LE_ResetDragInd_1"}),
			    new StringMenuListItem(
			        0,
			        new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-73a12983987b", "Resets the drag indicator of the selected process variable.", LocalizationContext.WizardHelpText),
			        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
			        true,
			        new [] {"Parameters.LE_ResetDragInd_1"})
			};
		}
	}

	/// <summary>
	/// IEDDMenuItemsListProvider for 'Safety Settings Expert'
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DataObjectProviderDataFileGenerator", "2.0.0.18138")]
	internal class Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets list of menu items
		/// </summary>
		/// <returns>List of menu items</returns>
		public MenuListItem[] GetList()
		{
			// Three safety parameters in the first column and the image in the second; there are
			// no help texts on this page.
			return new MenuListItem[]
			{
			    new ParameterMenuListItem("SB_SafetyDistance_1"),
			    new ParameterMenuListItem("SB_InSafetyDistance_1"),
			    new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
			    new ColumnbreakMenuListItem(),
			    new ImageMenuListItem(
			        0,
			        MenuListItemAttribute.None,
			        new DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"))
			};
		}
	}
}
