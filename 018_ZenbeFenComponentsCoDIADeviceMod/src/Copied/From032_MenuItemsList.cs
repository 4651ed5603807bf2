// Copied from part 032 (src/MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ContextObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two display pages appear in this order, page 1 before page 2.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1"),
				new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1")
			};
		}
	}
}
