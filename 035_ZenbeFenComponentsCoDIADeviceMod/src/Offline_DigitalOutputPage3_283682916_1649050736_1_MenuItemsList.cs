/*
 * Builds the entry list for digital output page index _1. It holds fail-safe, simulate-enable and
 * check-back parameters named by string, plus links to the RCAS out and simulate record menus. A
 * column break and an inline image end the list. The files for indexes _2 to _4 keep this layout
 * and change only the suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every name here ends in _1. Names are plain strings, so a wrong suffix still
			// compiles without error.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("DOPA_FailSafeTime_1"),
				new ParameterMenuListItem("DOPA_FailSafeType_1"),
				new ParameterMenuListItem("DOPA_FailSafeValue_1"),
				new MenuMenuListItem("Offline_Record_RCASOut_843579949_283682916_1"),
				new ParameterMenuListItem("DOPA_SimulateEnableEnum_1"),
				new MenuMenuListItem("Offline_Record_Simulate_1238905406_283682916_1"),
				new ParameterMenuListItem("DOPA_CheckBack_1"),
				new ParameterMenuListItem("DOPA_CheckBackMask_1"),
				
				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_1_Image"), false),
			};

			return items;
		}
	}
}
