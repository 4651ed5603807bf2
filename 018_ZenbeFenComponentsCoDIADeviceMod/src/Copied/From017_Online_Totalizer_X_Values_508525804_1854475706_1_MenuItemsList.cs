// Copied from part 017 (src/Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The trailing "_1" on the page name matches this class's instance suffix; the "_2"
			// and "_3" classes point at their own pages.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_Totalizer_X_Page_1769215772_508525804_1")
            };
		}
		#endregion
	}
}
