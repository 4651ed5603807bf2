// Copied from part 017 (src/Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each page name ends in "_1" to match this analog input; pages 1 to 5 must keep that
			// suffix in step with the class.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_AnalogInput_X_Page1_1691583509_568677807_1")
				, new MenuMenuListItem("Online_AnalogInput_X_Page2_1570032789_568677807_1")
				, new MenuMenuListItem("Online_AnalogInput_X_Page3_1448482070_568677807_1")
				, new MenuMenuListItem("Online_AnalogInput_X_Page4_1326931350_568677807_1")
				, new MenuMenuListItem("Online_AnalogInput_X_Page5_1205380631_568677807_1")
            };
		}
		#endregion
	}
}
