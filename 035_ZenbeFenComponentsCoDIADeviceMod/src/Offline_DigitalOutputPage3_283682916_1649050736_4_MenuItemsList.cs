/*
 * Builds the entry list for digital output page index _4. Fail-safe, simulate and check-back
 * parameters sit alongside links to the RCAS out and simulate record menus. After them come a
 * column break and an inline image, in the layout shared with indexes _1 to _3.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_DigitalOutputPage3_283682916_1649050736_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry uses the _4 suffix. The strings are not checked at compile time, so a
			// wrong index only shows up when the name is looked up.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("DOPA_FailSafeTime_4"),
				new ParameterMenuListItem("DOPA_FailSafeType_4"),
				new ParameterMenuListItem("DOPA_FailSafeValue_4"),
				new MenuMenuListItem("Offline_Record_RCASOut_843579949_283682916_4"),
				new ParameterMenuListItem("DOPA_SimulateEnableEnum_4"),
				new MenuMenuListItem("Offline_Record_Simulate_1238905406_283682916_4"),
				new ParameterMenuListItem("DOPA_CheckBack_4"),
				new ParameterMenuListItem("DOPA_CheckBackMask_4"),
				
				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DigitalOutputPage3_283682916_1649050736_4_Image"), false),
			};

			return items;
		}
	}
}
