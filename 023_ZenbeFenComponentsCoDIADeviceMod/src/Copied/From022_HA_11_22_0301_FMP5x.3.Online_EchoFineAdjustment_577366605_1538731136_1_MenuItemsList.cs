// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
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
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	
	/// <summary>
	/// Holds no items of its own; it only embeds the echo fine adjustment page by menu name.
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

	/// <summary>
	/// Read-out of HART device identification in the first column and an image in the second. Only
	/// the date code has help text, in the third column, and that text asks for yyyy-mm-dd format.
	/// </summary>
	internal class Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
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
	/// The mapping page has only two columns, parameters and an image, with no help texts.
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
	/// Page layout: the parameter column, then an image, then help texts, separated by column
	/// breaks. Moving an item across a break moves it to another column. The help texts are tied to
	/// SB_ResetDragIndicators_1 through "Parameters.SB_ResetDragIndicators_1", so that name must
	/// stay in step with the parameter entry above.
	/// </summary>
	internal class Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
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
	/// Holds no items of its own; it only embeds the I/O info page by menu name.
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
}
