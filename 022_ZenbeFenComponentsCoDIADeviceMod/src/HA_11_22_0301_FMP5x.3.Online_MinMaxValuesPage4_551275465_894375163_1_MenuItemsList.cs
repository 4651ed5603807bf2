/*
 * Builds the fixed menu layouts for several online and wizard pages of a device model. Each
 * internal class implements IEDDMenuItemsListProvider, and its GetList returns a newly allocated
 * array of menu items in display order. The items are parameter entries named by parameter, column
 * or row breaks, images named by data object, localized text, and nested menus named by menu. Text
 * items given a string array link themselves to "Parameters.<name>" paths, and each of those names
 * is also listed as a parameter entry on the same page. No state is shared, so a caller that edits
 * a returned array changes nothing for later calls.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.DeviceApplicationModules.BaseModules.DataReferences;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Management.ProcessData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.PluginParameterValueProvider;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.EventHandling;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.Data.Repository;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Services.Config;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIRepresentationDefaultProvider;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services.Configuration;
using CoDIA.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	#region Helper Classes
	
	/// <summary>
	/// Layout for the min/max temperature page: five parameter entries, then a column with one
	/// image, then a column holding a heading and a description that both link to the reset
	/// parameter.
	/// </summary>
	internal class Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two column breaks split the array into three groups: parameters, image and help
			// text. Moving a break moves items between columns.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SB_ResetDragIndicators_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage4_551275465_894375163_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716d38-4a13-030a-080a-f12803ef1632", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c8d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" })
			};
		}
	}
	
	/// <summary>
	/// Layout for the mapping setup page: six parameter entries, a column break and one image. It
	/// has no text column, so none of its items links to a parameter path.
	/// </summary>
	internal class Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
				new ParameterMenuListItem("SB_MapEndX_1"),
				new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image"), false)
			};
		}
	}
	
	/// <summary>
	/// Layout for the application adjustments page: two parameters, a column with one image per
	/// parameter, then a help column that links each heading and description pair to its parameter.
	/// </summary>
	internal class Online_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help column opens with an intro text and a single-space line. Both use the
			// shorter constructor with no path array, so neither is tied to a parameter. After
			// them come the linked pairs, first for SB_TubeDiameter_1 and then for
			// SB_UpperMediumFixDC_1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "16cc6c95-18e7-e99f-eac9-1506f475f199", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-062b0a08b4b9", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c2965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
			};
		}
	}
	
	internal class Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title's numeric Font argument is 200 and its colour is RGB (0, 89, 122), both
			// unlike the 100 and black of the page's other text items. The row break puts the
			// nested menu below the title row, not beside it.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "225a3358-4e61-293c-8e63-95dad98a9fcc", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ApplicationAdjustments2IC_554375539_100385301_1")
			};
		}
	}
	
	/// <summary>
	/// Holds no items of its own. The list has a single nested menu, so the page's content comes
	/// entirely from the menu named in it.
	/// </summary>
	internal class Online_ModuleIO_561980193_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_IOInfoPage_416856378_561980193_1")
			};
		}
	}
	
	/// <summary>
	/// Layout for the HART info page: ten HO_ parameter entries, a column with one image, and a
	/// help column whose two text items both link to HO_DateCode_1.
	/// </summary>
	internal class Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// HO_DateCode_1 is the last parameter and the only one with help text. The other nine
			// appear without any linked text.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_DeviceType_1"),
				new ParameterMenuListItem("HO_VendorID_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_RevisionHW_1"),
				new ParameterMenuListItem("HO_RevSW_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UpperLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c00c7-4a09-dee8-f6d9-0633f9e5241e", "HART date code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533b50-9b92-7140-4779-6e6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
			};
		}
	}
	
	/// <summary>
	/// Like the module I/O provider, this one holds just one nested menu reference. Pages that
	/// reuse a shared subpage are built in this form.
	/// </summary>
	internal class Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_EchoFineAdjustmentPage_717105217_577366605_1")
			};
		}
	}
	#endregion
}
