/*
 * Returns seven ParameterMenuListItem entries that all name STD_CDICyclicAssign_1 and differ only
 * in the bracketed index, 0 to 6, placed before the repeated member name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Slot k holds bracketed index [k], so any change must keep the two in step; for
			// example, an eighth entry would go in slot 7 with [7], and the length would become 8.
			MenuListItem[] listItems = new MenuListItem[7];
			listItems[0] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[0].STD_CDICyclicAssign_1");
			listItems[1] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[1].STD_CDICyclicAssign_1");
			listItems[2] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[2].STD_CDICyclicAssign_1");
			listItems[3] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[3].STD_CDICyclicAssign_1");
			listItems[4] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[4].STD_CDICyclicAssign_1");
			listItems[5] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[5].STD_CDICyclicAssign_1");
			listItems[6] = new ParameterMenuListItem ("STD_CDICyclicAssign_1[6].STD_CDICyclicAssign_1");
			
			return listItems;
		}
	}
}
