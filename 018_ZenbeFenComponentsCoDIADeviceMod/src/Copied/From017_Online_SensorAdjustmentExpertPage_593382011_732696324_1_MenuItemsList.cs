// Copied from part 017 (src/Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The parameter name must match the device variable exactly, including the "_1"
			// instance suffix.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("FLOW_InstallationDirection_1")
            };
		}
		#endregion
	}
}
