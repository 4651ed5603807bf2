/*
 * Builds fixed menu layouts for an offline device view, with one provider class per menu
 * implementing IEDDMenuItemsListProvider. Each GetList call allocates a new array whose order is
 * the display order: parameters are named by identifier strings, submenus by the identifier of
 * another menu, and images by a data-object reference. A MenuMenuListItem string often matches
 * another class here once "_MenuItemsList" is dropped, so the SetPoint and Out records are nested
 * inside AnalogOutputPage1. Classes ending in _1 to _4 are copies that differ only in that
 * trailing index, which every name inside them also carries, so a layout change must be made in
 * all copies.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Booleans;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	// AnalogOutputPage1
	internal class Offline_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that changes the result does not affect
		/// later calls. The layout is eight entries: a nested SetPoint menu, three fail-safe
		/// parameters, a nested Out menu, a status parameter, then a column break followed by the
		/// page image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assigned slots. Writing past it throws
			// IndexOutOfRangeException, and a slot left unassigned is returned as null.
			MenuListItem[] items = new MenuListItem[8];
			// This string is the name of the SetPoint provider below once its "_MenuItemsList"
			// suffix is removed, which is how this page nests that record.
			items[0] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1251951929_1");
			// The three fail-safe parameters pass LayoutType.Vertical, while the status parameter
			// after the Out menu uses the constructor without a layout argument.
			items[1] = new ParameterMenuListItem("AOPA_FailSafeTime_1", LayoutType.Vertical);
			items[2] = new ParameterMenuListItem("AOPA_FailSafeType_1", LayoutType.Vertical);
			items[3] = new ParameterMenuListItem("AOPA_FailSafeValue_1", LayoutType.Vertical);
			items[4] = new MenuMenuListItem("Offline_Record_Out_1393836673_1251951929_1");
			items[5] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
			// Everything after the column break in the array is the image alone, so new parameters
			// for the first column belong before this slot.
			items[6] = new ColumnbreakMenuListItem();
			// The referenced data object name is the class name with the "Offline_" prefix dropped
			// and "_MenuItemsList" replaced by "_Image", keeping the same channel index "_1".
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_1_Image"), true);
			return items;
		}
	}
	// SetPoint
	internal class Offline_Record_SetPoint_964156421_1251951929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Only the set point value uses LayoutType.Footer; its status entry uses the default
			// constructor.
			items[0] = new ParameterMenuListItem("AOPA_SetPointValue_1", LayoutType.Footer);
			items[1] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
			return items;
		}
	}
	// Out
	internal class Offline_Record_Out_1393836673_1251951929_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The Out record lists the value and then its status, both with the default layout and
			// no further options.
			items[0] = new ParameterMenuListItem("AOPA_OutValue_1");
			items[1] = new ParameterMenuListItem("AOPA_OutStatus_1");
			return items;
		}
	}
	// AnalogOutputPage1
	internal class Offline_AnalogOutputPage1_1251951929_132696772_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same eight-slot layout as the "_1" page, with every parameter, submenu and image name
		/// ending in "_2".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];
			// Points to the SetPoint provider with suffix "_2". A copy that keeps an old index
			// would show another channel's record.
			items[0] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1251951929_2");
			items[1] = new ParameterMenuListItem("AOPA_FailSafeTime_2", LayoutType.Vertical);
			items[2] = new ParameterMenuListItem("AOPA_FailSafeType_2", LayoutType.Vertical);
			items[3] = new ParameterMenuListItem("AOPA_FailSafeValue_2", LayoutType.Vertical);
			items[4] = new MenuMenuListItem("Offline_Record_Out_1393836673_1251951929_2");
			items[5] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2");
			items[6] = new ColumnbreakMenuListItem();
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_2_Image"), true);
			return items;
		}
	}
	// SetPoint
	internal class Offline_Record_SetPoint_964156421_1251951929_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_SetPointValue_2", LayoutType.Footer);
			items[1] = new ParameterMenuListItem("AOPA_SetPointStatus_2");
			return items;
		}
	}
	// Out
	internal class Offline_Record_Out_1393836673_1251951929_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_OutValue_2");
			items[1] = new ParameterMenuListItem("AOPA_OutStatus_2");
			return items;
		}
	}
	// AnalogOutputPage1
	internal class Offline_AnalogOutputPage1_1251951929_132696772_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Third copy of the analog output page. Only the trailing "_3" differs from the first
		/// copy.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1251951929_3");
			items[1] = new ParameterMenuListItem("AOPA_FailSafeTime_3", LayoutType.Vertical);
			items[2] = new ParameterMenuListItem("AOPA_FailSafeType_3", LayoutType.Vertical);
			items[3] = new ParameterMenuListItem("AOPA_FailSafeValue_3", LayoutType.Vertical);
			items[4] = new MenuMenuListItem("Offline_Record_Out_1393836673_1251951929_3");
			items[5] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3");
			items[6] = new ColumnbreakMenuListItem();
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_3_Image"), true);
			return items;
		}
	}
	// SetPoint
	internal class Offline_Record_SetPoint_964156421_1251951929_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_SetPointValue_3", LayoutType.Footer);
			items[1] = new ParameterMenuListItem("AOPA_SetPointStatus_3");
			return items;
		}
	}
	// Out
	internal class Offline_Record_Out_1393836673_1251951929_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_OutValue_3");
			items[1] = new ParameterMenuListItem("AOPA_OutStatus_3");
			return items;
		}
	}
	// AnalogOutputPage1
	internal class Offline_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fourth copy of the analog output page. All names inside end in "_4".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new MenuMenuListItem("Offline_Record_SetPoint_964156421_1251951929_4");
			items[1] = new ParameterMenuListItem("AOPA_FailSafeTime_4", LayoutType.Vertical);
			items[2] = new ParameterMenuListItem("AOPA_FailSafeType_4", LayoutType.Vertical);
			items[3] = new ParameterMenuListItem("AOPA_FailSafeValue_4", LayoutType.Vertical);
			items[4] = new MenuMenuListItem("Offline_Record_Out_1393836673_1251951929_4");
			items[5] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
			items[6] = new ColumnbreakMenuListItem();
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_4_Image"), true);
			return items;
		}
	}
	// SetPoint
	internal class Offline_Record_SetPoint_964156421_1251951929_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_SetPointValue_4", LayoutType.Footer);
			items[1] = new ParameterMenuListItem("AOPA_SetPointStatus_4");
			return items;
		}
	}
	// Out
	internal class Offline_Record_Out_1393836673_1251951929_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AOPA_OutValue_4");
			items[1] = new ParameterMenuListItem("AOPA_OutStatus_4");
			return items;
		}
	}
	// LinearizationPage_AngledBottom
	internal class Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots: two parameters, a column break, and the page image.
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			items[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			items[2] = new ColumnbreakMenuListItem();
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1267161091_1075354982_1_Image"), true);
			return items;
		}
	}
	// Output
	internal class Offline_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The single entry makes this menu only a container that leads to one nested menu.
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1");
			return items;
		}
	}
	// MinMaxValuesPage1
	internal class Offline_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots: seven parameters, a column break, the image, a second column break,
			// then two localized text entries.
			MenuListItem[] items = new MenuListItem[12];
			items[0] = new ParameterMenuListItem("LE_PrimMaxLev_Val_1");
			// Each stored maximum or minimum value is followed by its TSString parameter, giving
			// value and string pairs for the maximum and then the minimum.
			items[1] = new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");
			items[2] = new ParameterMenuListItem("LE_PrimMinLev_Val_1");
			items[3] = new ParameterMenuListItem("LE_PrimMinLev_TSString_1");
			items[4] = new ParameterMenuListItem("LE_PrimMaxES_Val_1");
			items[5] = new ParameterMenuListItem("LE_PrimMaxFS_Val_1");
			// The two text entries at the end of this array refer to this same parameter by the
			// path "Parameters.LE_ResetDragInd_1".
			items[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
			items[7] = new ColumnbreakMenuListItem();
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("MinMaxValuesPage1_1275607828_181881717_1_Image"), true);
			// A second column break separates the image from the reset texts, so the texts come
			// after the image.
			items[9] = new ColumnbreakMenuListItem();
			// The LocalizedString arguments are a resource set name, a key, an identifier, a
			// fallback text and a comment. This first text uses a different Font flag set from the
			// help line after it.
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-03382a2c0f0f", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
			// Help text for the same reset parameter. If the parameter is renamed, both string
			// arrays and items[6] must be changed together.
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-bfc49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
			return items;
		}
	}
	// EchoThreshold
	internal class Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// Nests the EchoThresholdPage provider defined further down, which holds the actual
			// parameters.
			items[0] = new MenuMenuListItem("Offline_EchoThresholdPage_1316117758_1279126667_1");
			return items;
		}
	}
	// MappingExpert
	internal class Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Two subpages are shown in array order, setup first and then the second expert page.
			items[0] = new MenuMenuListItem("Offline_MappingSetupPage_73591580_1292232450_1");
			items[1] = new MenuMenuListItem("Offline_MappingExpertPage2_302870520_1292232450_1");
			return items;
		}
	}
	// EchoThresholdPage
	internal class Offline_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[7];
			// The near and far thresholds and the attenuation constant come before the two
			// weighting parameters. The image follows a column break, as on the other pages.
			items[0] = new ParameterMenuListItem("SB_EchoThresholdNear_1");
			items[1] = new ParameterMenuListItem("SB_EchoThresholdFar_1");
			items[2] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");
			items[3] = new ParameterMenuListItem("SB_WeightLength_1");
			items[4] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			items[5] = new ColumnbreakMenuListItem();
			items[6] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("EchoThresholdPage_1316117758_1279126667_1_Image"), true);
			return items;
		}
	}
	// AnalogOutput_X
	internal class Offline_AnalogOutput_X_1331737515_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// Four page menus numbered 1 to 4. Their trailing "_1" matches this class's own index,
			// not the page number.
			items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_419831004_1331737515_1");
			items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1586116060_1331737515_1");
			items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_604917469_1331737515_1");
			items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_1771202525_1331737515_1");
			return items;
		}
	}
	// AnalogOutput_X
	internal class Offline_AnalogOutput_X_1331737515_767299383_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Copy for index "_2". All four page names end in "_2".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_419831004_1331737515_2");
			items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1586116060_1331737515_2");
			items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_604917469_1331737515_2");
			items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_1771202525_1331737515_2");
			return items;
		}
	}
	// AnalogOutput_X
	internal class Offline_AnalogOutput_X_1331737515_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_419831004_1331737515_3");
			items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1586116060_1331737515_3");
			items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_604917469_1331737515_3");
			items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_1771202525_1331737515_3");
			return items;
		}
	}
	// AnalogOutput_X
	internal class Offline_AnalogOutput_X_1331737515_767299383_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_419831004_1331737515_4");
			items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1586116060_1331737515_4");
			items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_604917469_1331737515_4");
			items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_1771202525_1331737515_4");
			return items;
		}
	}
	// SensorPropertiesPage1
	internal class Offline_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// Same two-parameter, column break, image layout as the linearization page, with the
			// image named after this class.
			items[0] = new ParameterMenuListItem("SB_SensorModuleType_1");
			items[1] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			items[2] = new ColumnbreakMenuListItem();
			items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Width68Pixel, new DataObjectReferenceValue("SensorPropertiesPage1_1357543760_1170783003_1_Image"), true);
			return items;
		}
	}
}
