/*
 * Lists three parameters for the debug batch record in order: index control, subindex control,
 * then value. The debug page list reaches this menu through its first entry, so the two providers
 * form a parent and child pair.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Record_DebugBatch_176526466_1817857630_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3] ;
			items[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
			items[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
			items[2] = new ParameterMenuListItem("SB_DebugValue_1");

			return items;
		}

		#endregion
	}
}
