/*
 * Lists a sensor diagnostic page. It has four parameters, for broken probe detection, its high and
 * low block distances, and HF cable detection. A column break and an inline image referenced by
 * name follow. This is the same parameters-then-image shape used by the digital output and trend
 * pages.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1"),
				new ParameterMenuListItem("SB_BpHighBlockDistance_1"),
				new ParameterMenuListItem("SB_BpLowBlockDistance_1"),
				new ParameterMenuListItem("SB_HFCableDetectionOn_1"),
				
				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image"), false),
			};

			return items;
		}
	}
}
