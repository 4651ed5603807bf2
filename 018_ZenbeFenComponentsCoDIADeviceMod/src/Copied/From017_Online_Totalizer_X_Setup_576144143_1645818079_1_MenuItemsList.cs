// Copied from part 017 (src/Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The "_1" suffix ties this setup page to the first totalizer, in step with the
			// matching values menu.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_Totalizer_X_SetupPage_984728558_576144143_1")
            };
		}
		#endregion
	}
}
