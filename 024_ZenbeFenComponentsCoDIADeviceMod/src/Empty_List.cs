/*
 * Supplies a menu item list that is always empty.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Empty_List : IEDDMenuItemsListProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuListItem[] GetList()
		{
			// A new zero-length array is built on each call, so callers get an empty array rather
			// than null.
			return new MenuListItem[0];
		}
	}
}
