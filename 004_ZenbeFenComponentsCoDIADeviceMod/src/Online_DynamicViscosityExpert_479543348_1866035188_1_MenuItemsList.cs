/*
 * Returns a fixed list of four parameter entries from GetList, built anew on each call with no
 * shared state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written, so inserting or reordering lines here
			// changes the returned sequence.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("SU_DynamicViscosity_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityText_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),
				new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1")
			};
			return items;
		}
	}
}
