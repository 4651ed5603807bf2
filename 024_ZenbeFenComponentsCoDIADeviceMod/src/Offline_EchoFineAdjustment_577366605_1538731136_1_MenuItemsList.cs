/*
 * Returns a one-element list whose only entry refers by string to the menu
 * Offline_EchoFineAdjustmentPage_717105217_577366605_1, so a mistyped name is not caught at
 * compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[1];

			resultList[0] = new MenuMenuListItem("Offline_EchoFineAdjustmentPage_717105217_577366605_1");
			
			return resultList;
		}
	}
}
