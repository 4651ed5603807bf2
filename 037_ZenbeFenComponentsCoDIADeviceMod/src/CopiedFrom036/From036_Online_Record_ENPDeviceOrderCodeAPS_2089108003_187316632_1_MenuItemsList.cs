// Copied from part 036 (Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Groups the three order code parts as one record. Entries keep their numeric order, one to
	/// three.
	/// </summary>
	class Online_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
		#endregion
	}
}
