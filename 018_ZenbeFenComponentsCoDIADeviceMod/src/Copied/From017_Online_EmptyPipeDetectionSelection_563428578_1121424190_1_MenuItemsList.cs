// Copied from part 017 (src/Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Only the submenu is listed, so the detection parameters come from that referenced
			// menu.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1706249590_563428578_1")
            };
		}
		#endregion
	}
}
