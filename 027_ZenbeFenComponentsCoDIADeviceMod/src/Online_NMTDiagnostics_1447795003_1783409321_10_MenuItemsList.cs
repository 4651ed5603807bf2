/*
 * Returns four diagnostic parameter entries for instance 10 in a fixed order, and every name
 * carries the suffix _10.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		public MenuListItem[] GetList()
		{
			// Each call builds a new array sized exactly to the four assignments below.
			MenuListItem[] itemsList = new MenuListItem[4];
			itemsList[0] = new ParameterMenuListItem("HD_NMTDiagnosticCode_10");
			itemsList[1] = new ParameterMenuListItem("HD_NMTLastDiagnostic_10");
			itemsList[2] = new ParameterMenuListItem("HD_NMTReference0_10");
			itemsList[3] = new ParameterMenuListItem("HD_NMTReference17_10");
			return itemsList;
		}
		#endregion
	}
}
