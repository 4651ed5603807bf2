// Copied from part 017 (src/Online_Calibration_588563044_1828870972_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both entries refer to menus by name, so each string must match a defined menu or the
			// entry cannot be resolved.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1")
				, new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1")
            };
		}
		#endregion
	}
}
