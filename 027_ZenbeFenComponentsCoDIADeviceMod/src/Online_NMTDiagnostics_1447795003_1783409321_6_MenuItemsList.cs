/*
 * Returns the four diagnostic parameter entries of instance 6 in the common order, each suffixed
 * _6.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		public MenuListItem[] GetList()
		{
			// The length equals the number of assignments, and a fresh array comes back on every
			// call.
			MenuListItem[] itemsList = new MenuListItem[4];
			itemsList[0] = new ParameterMenuListItem("HD_NMTDiagnosticCode_6");
			itemsList[1] = new ParameterMenuListItem("HD_NMTLastDiagnostic_6");
			itemsList[2] = new ParameterMenuListItem("HD_NMTReference0_6");
			itemsList[3] = new ParameterMenuListItem("HD_NMTReference17_6");
			return itemsList;
		}
		#endregion
	}
}
