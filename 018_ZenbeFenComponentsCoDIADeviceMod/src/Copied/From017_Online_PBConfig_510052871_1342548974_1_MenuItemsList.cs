// Copied from part 017 (src/Online_PBConfig_510052871_1342548974_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_PBConfig_510052871_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A MenuMenuListItem refers to another menu by name, so this string must match an
			// existing menu identifier exactly.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_PBConfigPage_2090469967_510052871_1")
            };
		}
		#endregion
	}
}
