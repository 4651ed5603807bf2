/*
 * Returns instance 1's four diagnostic parameter entries, in the order shared by all these lists,
 * each suffixed _1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		public MenuListItem[] GetList()
		{
			// Sized exactly for four entries. A fifth would need a larger array, or the assignment
			// throws.
			MenuListItem[] itemsList = new MenuListItem[4];
			itemsList[0] = new ParameterMenuListItem("HD_NMTDiagnosticCode_1");
			itemsList[1] = new ParameterMenuListItem("HD_NMTLastDiagnostic_1");
			itemsList[2] = new ParameterMenuListItem("HD_NMTReference0_1");
			itemsList[3] = new ParameterMenuListItem("HD_NMTReference17_1");
			return itemsList;
		}
		#endregion
	}
}
